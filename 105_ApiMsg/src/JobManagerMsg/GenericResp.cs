/*
 * Holds a message with four optional members (a message name, a response object text, a token and
 * a list of Error items), reachable through typed properties or by numeric field id through
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a private
 * flag, and the id-based getter returns that flag so callers can tell an assigned value from a
 * default. The id overrides pick a case by the id's last decimal digit, compare the full id, and
 * hand anything unmatched to the base class. The same ids recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef and getAllFields, and must match in all of them.
 */
namespace JobManagerMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(368229927L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for messageName. Whether it counts as set is tracked separately by
        /// messageNameFieldSpecified, which is declared with the other flags at the end of the
        /// class.
        /// </summary>
        private string messageNameField;
        
        private string genericRespObjectField;
        
        /// <summary>
        /// Stays null until a list is assigned; for a null list, getFieldValue reports an empty
        /// list rather than null.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15897394L)]
        public string messageName {
            get {
                return this.messageNameField;
            }
            // Any assignment marks the member as set, null included, so setting messageName to
            // null still makes ismessageNameSet true.
            set {
                this.messageNameField = value;
                this.messageNameFieldSpecified = true;
            }
        }
        
        public bool ismessageNameSet {
            get {
                return this.messageNameFieldSpecified;
            }
            // Assigning to ismessageNameSet does nothing; the flag only changes through the
            // messageName setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2135142L)]
        public string genericRespObject {
            get {
                return this.genericRespObjectField;
            }
            set {
                // As with messageName, the flag is raised even for a null or empty string.
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }
        
        public bool isgenericRespObjectSet {
            get {
                return this.genericRespObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each Error as its own
        /// errList element with no wrapping element. ListAttribute names the item type by its full
        /// type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.Error")]
        [ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // Assigning null still marks the list as set, yet getFieldValue reports a null
                // list as unset whatever the flag says.
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// token is the only member of this class marked with SensitiveAttribute, and
        /// getFieldAttribute reports the same mark for its id.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009L)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed to Cdef is the same one given in the ProtoClass attribute and returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenericResp", "JobManagerMsg", 368229927);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by last digit and the inner if confirms the full id. For 2135142,
            // 2135142 % 10 is 2, so case 2 is taken and the exact comparison picks
            // genericRespObject. An id with a matching last digit but a different value breaks out
            // to the base call.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2135142)) {
                        fieldValue = this.genericRespObject;
                        // The returned bool is the set flag, not a null check: a string that was
                        // never assigned yields null and false.
                        return this.genericRespObjectFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null list yields a new empty list and false, even when errList was
                        // explicitly set to null and its flag is true, so callers always get a
                        // non-null list for this id.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        else {
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        fieldValue = this.messageName;
                        return this.messageNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here go to ProcessingInfoBase. This includes negative ids, whose
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2135142)) {
                        // The cast throws InvalidCastException if the value is not a string. A
                        // null value passes the cast and, through the property setter, marks the
                        // member as set.
                        this.genericRespObject = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // The value must be a List of Error or null; any other object, such as an
                        // array of Error, throws InvalidCastException.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        this.messageName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh Error for an item of errList. Any other id returns null without
        /// consulting the base class, unlike most of the other id overrides.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    break;
            }
            return null;
        }
        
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
        /// A C# switch on a string matches ordinally and by case, so "MessageName" does not map to
        /// 15897394 and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageName":
                    return 15897394;
                case "genericRespObject":
                    return 2135142;
                case "errList":
                    return 13136803;
                case "token":
                    return 9878009;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, a PrimitiveType, the id and two flags, and the first flag is
        /// true only for errList, the List-typed member. genericRespObject is described as Text,
        /// while messageName and token are String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2135142)) {
                        return new Fdef("genericRespObject", PrimitiveType.Text, 2135142u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Fdef("errList", PrimitiveType.Object, 13136803u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        return new Fdef("messageName", PrimitiveType.String, 15897394u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        return new Fdef("token", PrimitiveType.String, 9878009u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four members in the order
        /// messageName, genericRespObject, token, errList, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("messageName", PrimitiveType.String, 15897394u, false, false));
            fdefs.Add(new Fdef("genericRespObject", PrimitiveType.Text, 2135142u, false, false));
            fdefs.Add(new Fdef("token", PrimitiveType.String, 9878009u, false, false));
            fdefs.Add(new Fdef("errList", PrimitiveType.Object, 13136803u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attributes declared on each property, so these answers must be
        /// kept in step with those declarations whenever either changes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2135142)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2135142L);
                            // For a known id, an attribute kind the member lacks returns null here
                            // rather than falling through to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.Error");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13136803L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15897394)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15897394L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            // Only token answers for SensitiveAttribute; asking this of any other
                            // member id of this class returns null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.ClrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes shown on the declaration. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(368229927L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The four flags start false and are raised only by the property setters; nothing in this
        /// class lowers them.
        /// </summary>
        private bool messageNameFieldSpecified = false;
        
        private bool genericRespObjectFieldSpecified = false;
        
        private bool errListFieldSpecified = false;
        
        private bool tokenFieldSpecified = false;
    }
}
