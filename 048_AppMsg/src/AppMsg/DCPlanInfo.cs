/*
 * Holds a record of four values (a reason text, a validity flag, a name and a numeric id) as a
 * message that can be used through its typed properties or through integer field ids. Each
 * property setter also records that its field was assigned, and the id-based accessors return that
 * record so callers can tell an assigned value from a default. Each id-keyed method first narrows
 * on the id's last decimal digit and then compares the full id, passing anything it does not
 * recognise to ProcessingInfoBase. The names, ids, type codes and attributes returned by the
 * metadata methods repeat those declared on the properties and the class, so both must change
 * together.
 */
namespace AppMsg {
    /// <summary>
    /// These class-level attributes are built again, fresh, by getClassAttribute, so a change here
    /// has to be repeated there. The id 513877270 also appears in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlanInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513877270)]
    public class DCPlanInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for reason. It stays null until assigned, and getFieldValue hands it out
        /// as is, even when it is null.
        /// </summary>
        private string reasonField;

        /// <summary>
        /// Set to true by the reason setter and never cleared anywhere in this class. Once
        /// assigned, the field counts as present even if the value was null.
        /// </summary>
        private bool reasonFieldSpecified;

        private bool isValidField;

        private bool isValidFieldSpecified;

        private string planNameField;

        private bool planNameFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. The flag below, not the value, tells an assigned 0 from an
        /// untouched one.
        /// </summary>
        private int planIdField;

        private bool planIdFieldSpecified;

        /// <summary>
        /// The id 4559428 in ProtoMember is the key that every id-based method below matches on.
        /// The locale id is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317472L)]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // Recording the assignment here is what lets getFieldValue return true.
                // setFieldValue goes through this setter too, so both paths mark the field.
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether reason has ever been assigned, either through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // The setter does nothing, so assigning this property never changes the flag; only
            // assigning reason does.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317471L)]
        [XmlManagedMsg.ProtoMember(9780466L)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317470L)]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317469L)]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlanInfo", "AppMsg", 513877270);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field was assigned. Ids
        /// not listed here are left to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrowing by the last decimal digit of the id, taken as unsigned, splits the four
            // ids into two groups before the exact compare. For example, 6143316 % 10 is 6, so it
            // lands in case 6, misses 9780466 and matches planName.
            switch ((((uint) fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 9780466)) {
                        // The bool is boxed into fieldValue. For an unassigned field the value is
                        // false and the method also returns false.
                        fieldValue = this.isValid;
                        return this.isValidFieldSpecified;
                    }
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    // A matching digit with no matching id, such as 1234566, breaks out here and
                    // still reaches the base call.
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the typed properties, so each match also sets the matching
        /// specified flag. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 9780466)) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        this.isValid = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6143316)) {
                        // A string cast accepts null, which stores null and still marks planName
                        // as assigned.
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091428)) {
                        // Needs a boxed int exactly. A boxed long or short fails the unboxing cast
                        // even if the number fits.
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No id is listed in this switch, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch means every id gets null here, including ids the base class might know;
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. For example, "PlanName"
        /// does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reason")) {
                return 4559428;
            }
            if ((fieldName == "isValid")) {
                return 9780466;
            }
            if ((fieldName == "planName")) {
                return 6143316;
            }
            if ((fieldName == "planId")) {
                return 4091428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field definition on each call. The name, type code and id must stay
        /// identical to the entries getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 9780466)) {
                        // The two string fields, reason and planName, share type code 8, while
                        // isValid and planId each use their own code.
                        return new XmlManagedMsg.Fdef("isValid", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(9780466)), false, false);
                    }
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6143316)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(4559428)), false, false);
                    }
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(4091428)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends these four
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("reason", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(4559428)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("isValid", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(9780466)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("planName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(6143316)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("planId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(4091428)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property on demand. A kind the property does
        /// not carry, such as XmlElement for these attribute-mapped fields, returns null rather
        /// than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 9780466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317471L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(9780466L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317470L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(6143316L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317472L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(4559428L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317469L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(4091428L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids the switch did not claim reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone and never from the base; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PbContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PbClass:
                    return new XmlManagedMsg.ProtoClass(513877270L);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPlanInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
