/*
 * Carries one request to repair software on a set of clients and client groups, as a message
 * object for the XmlManagedMsg layer and for XML serialization. It holds the target entities, an
 * invokedFrom value, an optional username and password, and two bool options for rebooting and
 * notification. Each property is paired with a Specified flag raised by its setter. The overrides
 * expose the fields by numeric id, by name and by attribute, dispatching on the id's last decimal
 * digit and passing anything unmatched to ProcessingInfoBase. All six ids end in different digits,
 * so each switch case holds a single comparison.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// MandatoryFields names entities by element path and invokedFrom by attribute path, marked
    /// with the @ prefix. These are the same two fields that carry RequiredAttribute below, so
    /// renaming either one means updating these paths as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RepairSoftware", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2016597108L)]
    [global::XmlManagedMsg.MandatoryFields("/CVModels_RepairSoftware/entities", "/CVModels_RepairSoftware/@invokedFrom")]
    [global::XmlManagedMsg.ProtoContract()]
    public class RepairSoftware : ProcessingInfoBase {
        
        /// <summary>
        /// Each option below is stored twice: once as the value and once as a flag that the
        /// property setter raises. For the two bools, the flag is what separates a default false
        /// from an explicitly assigned false.
        /// </summary>
        private bool notifyWhenJobCompletesField;
        
        private bool notifyWhenJobCompletesFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned, with no transformation in this class. It is exposed through
        /// getFieldValue and XML serialization like every other field.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool rebootIfRequiredField;
        
        private bool rebootIfRequiredFieldSpecified;
        
        /// <summary>
        /// The only collection field. It starts null, and the serializer writes one element named
        /// entities per item.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        private string invokedFromField;
        
        private bool invokedFromFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Boolean which determines whether to notify when software is repaired.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983846L)]
        [global::XmlManagedMsg.ProtoMember(6324448L)]
        public bool notifyWhenJobCompletes {
            get {
                return this.notifyWhenJobCompletesField;
            }
            // Assigning false still raises the flag, so isnotifyWhenJobCompletesSet can tell an
            // explicit false from an unassigned one.
            set {
                this.notifyWhenJobCompletesField = value;
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }
        
        public bool isnotifyWhenJobCompletesSet {
            get {
                return this.notifyWhenJobCompletesFieldSpecified;
            }
            // This setter discards its value, so the flag changes only through
            // notifyWhenJobCompletes itself. The same holds for every is...Set property in this
            // class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Corresponding password of the user")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983848L)]
        [global::XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Boolean which determines whether to reboot if required.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983845L)]
        [global::XmlManagedMsg.ProtoMember(8747361L)]
        public bool rebootIfRequired {
            get {
                return this.rebootIfRequiredField;
            }
            set {
                this.rebootIfRequiredField = value;
                this.rebootIfRequiredFieldSpecified = true;
            }
        }
        
        public bool isrebootIfRequiredSet {
            get {
                return this.rebootIfRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, and holds a list of IdNameGUIDType. ListAttribute names the element type by
        /// its full name, and getElementInstance supplies new instances of that same type for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType")]
        [global::XmlManagedMsg.TextAttribute(text="List of all the client and client groups on which repair software should be run")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983849L)]
        [global::XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<IdNameGUIDType> entities {
            get {
                return this.entitiesField;
            }
            set {
                // The list reference is stored directly, so later changes to the caller's list
                // show up here. Assigning null raises the flag while leaving the field null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required like entities, but it has no text or locale-message attributes.
        /// getFieldAttribute answers only RequiredAttribute, XmlAttributeAttribute and ProtoMember
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.ProtoMember(12615862L)]
        public string invokedFrom {
            get {
                return this.invokedFromField;
            }
            set {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }
        
        public bool isinvokedFromSet {
            get {
                return this.invokedFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired in meaning with password, but neither property checks whether the other has been
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="If using system credentials, provide the user name")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983847L)]
        [global::XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor. Its id 2016597108 matches the ProtoClass attribute and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RepairSoftware", "CVModelsMsg", 2016597108);
        }
        
        /// <summary>
        /// Reads a field by id. fieldId % 10 picks the case, and then the full id is compared. For
        /// example, 11814849 % 10 is 9, which leads to entities, and 2722006 % 10 is 6, which leads
        /// to username. The return value is the field's Specified flag, so a known but
        /// never-assigned field returns false while fieldValue still receives its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % ((int)10)) {
                case 1:
                    if ((fieldId == 8747361)) {
                        fieldValue = this.rebootIfRequired;
                        return this.rebootIfRequiredFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        fieldValue = this.invokedFrom;
                        return this.invokedFromFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        fieldValue = this.notifyWhenJobCompletes;
                        return this.notifyWhenJobCompletesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list is replaced in the output by a new empty List, and the
                        // result is false, so callers can iterate fieldValue without a null check.
                        // The field itself stays null.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but not the full value, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the flags are raised. The bool fields need a boxed
        /// bool: null throws NullReferenceException on unboxing, and any other type throws
        /// InvalidCastException. The strings and the list accept null. The list is assigned
        /// directly, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % ((int)10)) {
                case 1:
                    if ((fieldId == 8747361)) {
                        this.rebootIfRequired = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        this.invokedFrom = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        this.notifyWhenJobCompletes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<IdNameGUIDType>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so base-class fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % ((int)10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For entities, returns a fresh IdNameGUIDType, the same element type named by
        /// ListAttribute. Every other id gives null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new IdNameGUIDType();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from property name to id. For example, "entities" yields
        /// 11814849, which getFieldValue handles in case 9. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifyWhenJobCompletes":
                    return 6324448;
                case "password":
                    return 9026203;
                case "rebootIfRequired":
                    return 8747361;
                case "entities":
                    return 11814849;
                case "invokedFrom":
                    return 12615862;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for entities, the one list field, and the fifth is
        /// false for all six fields. entities is typed CLASS, and its elements are IdNameGUIDType
        /// objects.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % ((int)10)) {
                case 1:
                    if ((fieldId == 8747361)) {
                        return new global::XmlManagedMsg.Fdef("rebootIfRequired", global::XmlManagedMsg.PrimitiveType.BOOL, 8747361u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        return new global::XmlManagedMsg.Fdef("invokedFrom", global::XmlManagedMsg.PrimitiveType.STRING, 12615862u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        return new global::XmlManagedMsg.Fdef("notifyWhenJobCompletes", global::XmlManagedMsg.PrimitiveType.BOOL, 6324448u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.CLASS, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one descriptor per field after the base list, in property declaration order.
        /// These entries must agree with getFieldDef, since the two methods build their descriptors
        /// separately.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("notifyWhenJobCompletes", global::XmlManagedMsg.PrimitiveType.BOOL, 6324448u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("rebootIfRequired", global::XmlManagedMsg.PrimitiveType.BOOL, 8747361u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("invokedFrom", global::XmlManagedMsg.PrimitiveType.STRING, 12615862u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.CLASS, 11814849u, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes by field id and AttributeEnum. Once an id
        /// matches, an attribute kind the field does not declare returns null instead of reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % ((int)10)) {
                case 1:
                    if ((fieldId == 8747361)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Boolean which determines whether to reboot if required.",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983845L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8747361L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12615862)) {
                        switch (attributeName) {
                            // invokedFrom answers RequiredAttribute, matching its declaration and
                            // the @invokedFrom path in MandatoryFields.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12615862L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Corresponding password of the user",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983848L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "If using system credentials, provide the user name",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983847L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6324448)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Boolean which determines whether to notify when software is repaired.",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983846L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6324448L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        // The two concatenated literals join into the same string
                                        // as the property's TextAttribute, so edits must keep them
                                        // identical.
                                        text = "List of all the client and client groups on which repair software sho" +
                                            "uld be run",
                                    };
                            // entities answers six attribute kinds, the most of any field here.
                            // XmlElementAttribute is rebuilt with the explicit element name
                            // entities, as declared on the property.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983849L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11814849L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of four class-level attributes declared on RepairSoftware. Any
        /// other AttributeEnum, MandatoryFields included, gives null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2016597108L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RepairSoftware") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
    }
}
