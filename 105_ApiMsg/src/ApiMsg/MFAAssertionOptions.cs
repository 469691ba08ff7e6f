/*
 * Holds six optional values as one serializable message: five are stored as XML attributes, and
 * allowedCredentials is a list of MFAcredential written as repeated child elements. Each property
 * setter stores the value and turns on a matching Specified flag, and the is...Set properties read
 * that flag back, so a field set to null or 0 can be told apart from one never set. The override
 * methods let the XmlManagedMsg engine read, write and describe each field by a numeric id. For
 * ids this class does not own, most of them pass on to ProcessingInfoBase. The numbers in the
 * ProtoMember attributes are the same ids hard-coded in every switch below, so a change to one
 * must be made in all of them.
 */
#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute. The
    /// root element is Api_MFAAssertionOptions with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1983536932)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions", Namespace="", IsNullable=false)]
    public class MFAAssertionOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores read directly by the getters. Their Specified flags are declared at the
        /// end of the class and start false.
        /// </summary>
        private string userVerificationField;
        
        private string requestIdField;
        
        private string challengeField;
        
        /// <summary>
        /// Stays null until a list is assigned. The class never creates a list of its own except
        /// the empty one that getFieldValue hands out for a null list.
        /// </summary>
        private System.Collections.Generic.List<MFAcredential> allowedCredentialsField;
        
        private string rpIdField;
        
        /// <summary>
        /// Defaults to 0. istimeoutSet is the only way to tell an explicit 0 from a value that was
        /// never given.
        /// </summary>
        private int timeoutField;
        
        /// <summary>
        /// Setting any value, including null, marks the field as specified. No code in this class
        /// turns the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6667654)]
        public string userVerification {
            get {
                return this.userVerificationField;
            }
            set {
                this.userVerificationField = value;
                this.userVerificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter throws the assigned value away, so the flag
        /// changes only through the userVerification setter.
        /// </summary>
        public bool isuserVerificationSet {
            get {
                return this.userVerificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10124387)]
        public string challenge {
            get {
                return this.challengeField;
            }
            set {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }
        
        public bool ischallengeSet {
            get {
                return this.challengeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified allowedCredentials child elements rather than as an
        /// attribute. The ListAttribute names the item type, and getElementInstance builds each
        /// item of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential")]
        [XmlManagedMsg.ProtoMember((long)7254068)]
        public System.Collections.Generic.List<MFAcredential> allowedCredentials {
            get {
                return this.allowedCredentialsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this message.
                this.allowedCredentialsField = value;
                this.allowedCredentialsFieldSpecified = true;
            }
        }
        
        public bool isallowedCredentialsSet {
            get {
                return this.allowedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3506169)]
        public string rpId {
            get {
                return this.rpIdField;
            }
            set {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }
        
        public bool isrpIdSet {
            get {
                return this.rpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11488609)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the engine the class name, namespace and class id. The id matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAssertionOptions", "ApiMsg", 1983536932);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was set
        /// explicitly. Ids are first grouped by their last decimal digit and then compared exactly.
        /// For example, 6067210 % 10 = 0 leads to case 0 and matches requestId. Both 3506169 and
        /// 11488609 end in 9, so they share case 9 and are told apart by the inner if.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        fieldValue = this.userVerification;
                        return this.userVerificationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        // A null list is handed out as a new empty list and the method returns
                        // false. This holds even when the flag was set by assigning null, so
                        // callers never get null for this field.
                        if ((this.allowedCredentials == null)) {
                            fieldValue = new System.Collections.Generic.List<MFAcredential>();
                            return false;
                        }
                        else {
                            fieldValue = this.allowedCredentials;
                            return this.allowedCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including ids of inherited fields. The result
            // then depends entirely on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also sets its Specified flag.
        /// A value of the wrong type throws InvalidCastException. Null for timeout throws on
        /// unboxing. Null for a string or for the list is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        this.userVerification = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        this.challenge = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        // Stores the caller's list object itself, not a copy.
                        this.allowedCredentials = ((System.Collections.Generic.List<MFAcredential>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        this.rpId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            this.timeout = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map and the switch has no cases, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the engine a new, empty MFAcredential for each item it reads into
        /// allowedCredentials. Every other id returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 8:
                    if ((fieldId == 7254068)) {
                        return new MFAcredential();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field holds a map, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null, and the base is never consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Names not listed go to the
        /// base class, which is where inherited field names are resolved.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userVerification":
                    return 6667654;
                case "requestId":
                    return 6067210;
                case "challenge":
                    return 10124387;
                case "allowedCredentials":
                    return 7254068;
                case "rpId":
                    return 3506169;
                case "timeout":
                    return 11488609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, holding the name, wire type, id and two flags. The
        /// first flag is true only for allowedCredentials, the one list field, in the same way as
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6067210)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        return new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6667654)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10124387)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        return new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.ELEMENT, ((uint)(7254068)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3506169)), false, false);
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11488609)), false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's six
        /// definitions. The order here differs from the declaration order: allowedCredentials comes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userVerification", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6667654)), false, false));
            result.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6067210)), false, false));
            result.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10124387)), false, false));
            result.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3506169)), false, false));
            result.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11488609)), false, false));
            result.Add(new XmlManagedMsg.Fdef("allowedCredentials", XmlManagedMsg.PrimitiveType.ELEMENT, ((uint)(7254068)), true, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attribute the matching property carries for the kind asked for. For an id
        /// this class owns, a kind the field does not carry returns null instead of falling back to
        /// the base. For example, requestId with XmlElement gives null because it is stored as an
        /// attribute. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6067210);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6667654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6667654);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10124387);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7254068)) {
                        switch (attributeName) {
                            // allowedCredentials is the only field that answers XmlElement and
                            // List rather than XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("allowedCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAcredential");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7254068);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3506169);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)11488609);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1983536932);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAssertionOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags start false and only the property setters set them to true. getFieldValue
        /// returns them as its boolean result.
        /// </summary>
        private bool userVerificationFieldSpecified = false;
        
        private bool requestIdFieldSpecified = false;
        
        private bool challengeFieldSpecified = false;
        
        private bool allowedCredentialsFieldSpecified = false;
        
        private bool rpIdFieldSpecified = false;
        
        private bool timeoutFieldSpecified = false;
    }
}
#pragma warning restore 1591
