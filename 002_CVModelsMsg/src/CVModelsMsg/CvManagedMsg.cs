/*
 * Defines four message classes that extend ProcessingInfoBase: a contact response with four string
 * attributes, a create-user response holding a list of IdNameGUID, and two requests that carry
 * YAML text, one of them also a K8SResourceKind value. Each public property stores its value in a
 * backing field and raises a matching flag recording that the property was assigned, and the
 * is...Set property exposes that flag. Besides the XML serialization attributes, every class
 * offers an access layer keyed by integer field IDs. getNameToFieldId turns a name into an ID.
 * getFieldValue and setFieldValue read and write by ID, getFieldDef and getAllFields describe the
 * fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * Lookups by ID switch on the last decimal digit first and then compare the exact ID, and most of
 * them pass IDs they do not recognise to the base class.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System;
    
    /// <summary>
    /// Response message with four optional string attributes. The number 2027457520 appears here,
    /// in getClassDef and in getClassAttribute, and all three must stay equal if it changes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027457520L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp", Namespace="", IsNullable=false)]
    public class ContactResp : ProcessingInfoBase {
        private string nameField;
        
        private string idField;
        
        private string fullnameField;
        
        private string emailField;
        
        /// <summary>
        /// The four Specified flags start false and become true on the first assignment through the
        /// matching property, even when the value assigned is null. Nothing in this class resets
        /// them to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool fullnameFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 3373707 is the field ID used by every ID-keyed method below.
        /// Changing it means changing the same literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning the value also marks the field as specified, so a value written here, null
            // included, is reported as present by getFieldValue.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the name setter.
            // The other is...Set properties behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6405530L)]
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }
        
        public bool isfullnameSet {
            get {
                return this.fullnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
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
        /// Builds a new class descriptor on each call from the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cl = new Cdef("ContactResp", "CVModelsMsg", 2027457520);
            return cl;
        }
        
        /// <summary>
        /// For a recognised ID, fieldValue receives the current value, possibly null, and the
        /// return value is the specified flag. Callers must therefore check the return before
        /// treating the value as present.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The switch narrows by the last decimal digit, then the code compares the exact ID.
            // 6405530 and 12733340 both end in 0 and share case 0, 3355 ends in 5, and 3373707
            // ends in 7. A new ID must go under the case for its last digit. A negative ID gives a
            // negative remainder in C#, matches no case and reaches the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        fieldValue = this.fullname;
                        return this.fullnameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12733340)) {
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class go to the base class, including ones whose last digit
            // matches a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the
        /// specified flag. The value is cast to String: null passes and marks the field as
        /// specified, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        this.fullname = ((String)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12733340)) {
                            this.email = ((String)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so no element type exists to create. Every ID yields
        /// null, and unlike getFieldValue this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, because no map fields exist, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, without deferring to the base class.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ID, matching case exactly as declared, and passes unknown
        /// names to the base class. For example, "email" gives 12733340, which getFieldValue then
        /// routes through case 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "fullname":
                    return 6405530;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, the string_ type and the ID. Both
        /// trailing flags are false for these plain string fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        Fdef fl = new Fdef("fullname", PrimitiveType.string_, 6405530u, false, false);
                        return fl;
                    }
                    else {
                        if ((fieldId == 12733340)) {
                            Fdef fl1 = new Fdef("email", PrimitiveType.string_, 12733340u, false, false);
                            return fl1;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        Fdef fl2 = new Fdef("id", PrimitiveType.string_, 3355u, false, false);
                        return fl2;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        Fdef fl3 = new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        return fl3;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order
        /// (name, id, fullname, email), not in the switch order used elsewhere. Each call allocates
        /// new descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            Fdef fl = new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
            ls.Add(fl);
            Fdef fl1 = new Fdef("id", PrimitiveType.string_, 3355u, false, false);
            ls.Add(fl1);
            Fdef fl2 = new Fdef("fullname", PrimitiveType.string_, 6405530u, false, false);
            ls.Add(fl2);
            Fdef fl3 = new Fdef("email", PrimitiveType.string_, 12733340u, false, false);
            ls.Add(fl3);
            return ls;
        }
        
        /// <summary>
        /// Recreates, on each request, the attribute objects declared on the matching property. For
        /// a known field, an attribute kind it does not carry, such as ListAttribute, yields null
        /// without asking the base class. Only unknown IDs are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6405530L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12733340)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12733340L);
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the XmlRootAttribute matching the declared
        /// element name, empty namespace and IsNullable false. Any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027457520L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ContactResp") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Response holding a list of IdNameGUID entries, serialized as repeated unqualified "users"
    /// elements. It is the only class here with a list field, so its getElementInstance is the only
    /// one that returns an object.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019619703L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp", Namespace="", IsNullable=false)]
    public class CreateUserResp : ProcessingInfoBase {
        private System.Collections.Generic.List<IdNameGUID> usersField;
        
        /// <summary>
        /// Becomes true only when a list reference is assigned through users. Adding items to a
        /// list obtained from the getter does not change it.
        /// </summary>
        private bool usersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameGUID")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<IdNameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cl = new Cdef("CreateUserResp", "CVModelsMsg", 2019619703);
            return cl;
        }
        
        /// <summary>
        /// ID 10915336 ends in 6, so it falls under case 6.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // When users is null, the caller gets a new empty list and false, even if
                        // null was assigned on purpose and the flag is true. That empty list is
                        // not stored back into the field.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                            return false;
                        }
                        // Hands back the stored list reference itself, so changes the caller makes
                        // to the list show up in this object.
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts a List&lt;IdNameGUID&gt; or null and throws for any other type. The
        /// caller's list reference is stored as is and also marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<IdNameGUID>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For users, returns a new IdNameGUID, the element type also named in the List attribute.
        /// Every other ID yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new IdNameGUID();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// "users" maps to 10915336, and other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Among the four classes, the fourth constructor argument is true only for this field, the
        /// one declared as a List. The type is class_ because its elements are IdNameGUID objects.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
                case 6:
                    if ((fieldId == 10915336)) {
                        Fdef fl = new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                        return fl;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single users descriptor after the fields supplied by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            Fdef fl = new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
            ls.Add(fl);
            return ls;
        }
        
        /// <summary>
        /// Rebuilds the three attributes on users: the XmlElementAttribute with name "users" and
        /// Unqualified form, the ListAttribute naming the element type, and the ProtoMember ID.
        /// Other kinds for this ID return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("users") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdNameGUID");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, with the CVModels_CreateUserResp root name and number
        /// 2019619703. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019619703L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateUserResp") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request carrying two YAML strings as XML attributes: a list of restore modifiers and a
    /// resource payload to test against them. Each property also carries Text and LocaleMsg
    /// attributes, which getFieldAttribute reproduces.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024522451L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq", Namespace="", IsNullable=false)]
    public class TestK8sModifierReq : ProcessingInfoBase {
        private string restoreModifierListYAMLField;
        
        private string resourceYAMLField;
        
        /// <summary>
        /// Both flags start false, so a request built without setting a property reports that
        /// property as not specified, even though its backing string is null either way.
        /// </summary>
        private bool restoreModifierListYAMLFieldSpecified = false;
        
        private bool resourceYAMLFieldSpecified = false;
        
        /// <summary>
        /// The text, message ID and ProtoMember number here must match the literals in
        /// getFieldAttribute. Nothing links them automatically.
        /// </summary>
        [XmlManagedMsg.Text(text="YAML of Restore Modifier(s) to be tested.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978855L)]
        [XmlManagedMsg.ProtoMember(3964650L)]
        public string restoreModifierListYAML {
            get {
                return this.restoreModifierListYAMLField;
            }
            set {
                this.restoreModifierListYAMLField = value;
                this.restoreModifierListYAMLFieldSpecified = true;
            }
        }
        
        public bool isrestoreModifierListYAMLSet {
            get {
                return this.restoreModifierListYAMLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Payload(Yaml) to test against the restore modifiers.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978854L)]
        [XmlManagedMsg.ProtoMember(1605557L)]
        public string resourceYAML {
            get {
                return this.resourceYAMLField;
            }
            set {
                this.resourceYAMLField = value;
                this.resourceYAMLFieldSpecified = true;
            }
        }
        
        public bool isresourceYAMLSet {
            get {
                return this.resourceYAMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor number 2024522451 matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cl = new Cdef("TestK8sModifierReq", "CVModelsMsg", 2024522451);
            return cl;
        }
        
        /// <summary>
        /// 3964650 ends in 0 and 1605557 ends in 7, so these IDs fall under cases 0 and 7. IDs
        /// ending in any other digit go straight to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3964650)) {
                        fieldValue = this.restoreModifierListYAML;
                        return this.restoreModifierListYAMLFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1605557)) {
                        fieldValue = this.resourceYAML;
                        return this.resourceYAMLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are strings, so a non-string value throws InvalidCastException and null is
        /// stored as a specified value.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3964650)) {
                        this.restoreModifierListYAML = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1605557)) {
                        this.resourceYAML = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this returns null for every ID, as do the two map methods
        /// below. None of the three consults the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, including the upper-case YAML suffix. Any other spelling
        /// reaches the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "restoreModifierListYAML":
                    return 3964650;
                case "resourceYAML":
                    return 1605557;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as string_ with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3964650)) {
                        Fdef fl = new Fdef("restoreModifierListYAML", PrimitiveType.string_, 3964650u, false, false);
                        return fl;
                    }
                    break;
                case 7:
                    if ((fieldId == 1605557)) {
                        Fdef fl1 = new Fdef("resourceYAML", PrimitiveType.string_, 1605557u, false, false);
                        return fl1;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then restoreModifierListYAML and resourceYAML in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            Fdef fl = new Fdef("restoreModifierListYAML", PrimitiveType.string_, 3964650u, false, false);
            ls.Add(fl);
            Fdef fl1 = new Fdef("resourceYAML", PrimitiveType.string_, 1605557u, false, false);
            ls.Add(fl1);
            return ls;
        }
        
        /// <summary>
        /// For these fields, TextAttribute and LocaleMsgAttribute are returned too, with the same
        /// text and message IDs as the property declarations. Keep both places in step when editing
        /// a description.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3964650)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "YAML of Restore Modifier(s) to be tested."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39978855L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3964650L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1605557)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Payload(Yaml) to test against the restore modifiers."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39978854L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1605557L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes for this request, with root name
        /// CVModels_TestK8sModifierReq. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024522451L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TestK8sModifierReq") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request carrying one restore-modifier YAML string and a K8SResourceKind value saying which
    /// kind of custom resource that YAML is.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028511971L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq", Namespace="", IsNullable=false)]
    public class K8sRestoreModifierAPIReq : ProcessingInfoBase {
        private string modifierYAMLField;
        
        /// <summary>
        /// Holds the default value of K8SResourceKind until assigned. Because its flag starts
        /// false, getFieldValue returns that default together with false.
        /// </summary>
        private K8SResourceKind resourceKindField;
        
        private bool modifierYAMLFieldSpecified = false;
        
        private bool resourceKindFieldSpecified = false;
        
        /// <summary>
        /// ID 8270334 and message ID 39978856 are repeated in the ID-keyed methods and must be kept
        /// identical there.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore Modifier YAML")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978856L)]
        [XmlManagedMsg.ProtoMember(8270334L)]
        public string modifierYAML {
            get {
                return this.modifierYAMLField;
            }
            set {
                this.modifierYAMLField = value;
                this.modifierYAMLFieldSpecified = true;
            }
        }
        
        public bool ismodifierYAMLSet {
            get {
                return this.modifierYAMLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Used to the kind of Custom Resource yaml string passed is of K8s Restore Modifi" +
            "er or K8s Restore Filter.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978857L)]
        [XmlManagedMsg.ProtoMember(1227970L)]
        public K8SResourceKind resourceKind {
            get {
                return this.resourceKindField;
            }
            set {
                this.resourceKindField = value;
                this.resourceKindFieldSpecified = true;
            }
        }
        
        public bool isresourceKindSet {
            get {
                return this.resourceKindFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cl = new Cdef("K8sRestoreModifierAPIReq", "CVModelsMsg", 2028511971);
            return cl;
        }
        
        /// <summary>
        /// 1227970 ends in 0 and 8270334 ends in 4, which gives cases 0 and 4. The resourceKind
        /// value is boxed into fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1227970)) {
                        fieldValue = this.resourceKind;
                        return this.resourceKindFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8270334)) {
                        fieldValue = this.modifierYAML;
                        return this.modifierYAMLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// resourceKind is written through its property, so the cast must produce a
        /// K8SResourceKind. If the cast fails, the exception leaves both the field and its flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1227970)) {
                        this.resourceKind = ((K8SResourceKind)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8270334)) {
                        // modifierYAML takes a String or null, like the string fields of the other
                        // classes.
                        this.modifierYAML = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, with no list fields and no fallback to the base class. The
        /// same holds for the two map methods that follow.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 fieldKey;
            fieldKey = (fieldId % 10);
            switch (fieldKey) {
            }
            return null;
        }
        
        /// <summary>
        /// "modifierYAML" gives 8270334 and "resourceKind" gives 1227970. Other names go to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "modifierYAML":
                    return 8270334;
                case "resourceKind":
                    return 1227970;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// resourceKind is the only field in these classes typed enum_, and the only one whose
        /// fifth constructor argument is true. modifierYAML is a plain string with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1227970)) {
                        Fdef fl = new Fdef("resourceKind", PrimitiveType.enum_, 1227970u, false, true);
                        return fl;
                    }
                    break;
                case 4:
                    if ((fieldId == 8270334)) {
                        Fdef fl1 = new Fdef("modifierYAML", PrimitiveType.string_, 8270334u, false, false);
                        return fl1;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order is base fields, then modifierYAML, then resourceKind, which differs from the
        /// case order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            Fdef fl = new Fdef("modifierYAML", PrimitiveType.string_, 8270334u, false, false);
            ls.Add(fl);
            Fdef fl1 = new Fdef("resourceKind", PrimitiveType.enum_, 1227970u, false, true);
            ls.Add(fl1);
            return ls;
        }
        
        /// <summary>
        /// The resourceKind description is split across two string literals that the compiler
        /// joins. The joined text must equal the property's Text attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1227970)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Used to the kind of Custom Resource yaml string passed is of K8s Resto" +
                                            "re Modifier or K8s Restore Filter."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39978857L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1227970L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8270334)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Restore Modifier YAML"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39978856L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8270334L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration with number 2028511971 and root name
        /// CVModels_K8sRestoreModifierAPIReq. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028511971L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
