/*
 * Holds one Kubernetes cluster record as a message with nine data members. Each member is backed
 * by a private value field and a companion flag that records whether the member was ever assigned.
 * The typed properties set that flag on every write. The overridden base-class methods expose the
 * same members by numeric field id, so generic code can map a name to an id with getNameToFieldId,
 * describe the member with getFieldDef or getFieldAttribute, and read or write it with
 * getFieldValue and setFieldValue. In most of these lookups, ids and names not declared here fall
 * through to the base class, which handles the inherited members.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the id passed in getClassDef and
    /// getClassAttribute. The XmlRoot name is the element an XmlSerializer writes and expects for a
    /// top-level instance, with no namespace.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2026502375L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_KubernetesClusterItem", Namespace="", IsNullable=false)]
    public class KubernetesClusterItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each data member below is stored as a pair: a value field and a FieldSpecified flag. The
        /// flag starts false and only the member's setter turns it true. That lets callers tell a
        /// member that was never assigned from one assigned its default, e.g. configured left at
        /// false versus explicitly set to false.
        /// </summary>
        private bool configuredField;

        /// <summary>
        /// No code in this class resets any flag to false, so once a member is assigned it reports
        /// as set for the life of the object.
        /// </summary>
        private bool configuredFieldSpecified;

        /// <summary>
        /// Message-typed members such as this one stay null until assigned. getFieldValue hands out
        /// an empty instance in place of null rather than null itself.
        /// </summary>
        private IdName instanceField;

        private bool instanceFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;

        private companyInfo companyField;
        
        private bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unassigned. Callers must check isidSet, or the return value of
        /// getFieldValue, to tell a real id of 0 from no id at all.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        private string versionField;
        
        private bool versionFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. The setter stores the reference it is given, so
        /// later changes made to that same list object show through tags.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so it is a simple value on the XML path. The ProtoMember
        /// number is the field id that every switch in the methods below uses for this member.
        /// </summary>
        [TextAttribute(text="Denotes if the cluster is configured for backups or retired")]
        [LocaleMsgAttribute(messageId=39983296L)]
        [XmlAttributeAttribute()]
        [ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Any assignment, including false, marks the member as present.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether configured has been assigned. The setter has an empty body, so writing
        /// this property has no effect. The flag changes only through configured's own setter,
        /// which setFieldValue also calls.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because its type is
        /// a nested message and not a scalar.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Assigning null still sets the flag, so isinstanceSet can be true while instance is
            // null.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Display name of the Kubernetes cluster")]
        [LocaleMsgAttribute(messageId=39983295L)]
        [XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Null is accepted and still counts as an assignment for isdisplayNameSet.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Name of the Kubernetes cluster")]
        [LocaleMsgAttribute(messageId=39983294L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        /// Like instance and company, this nested message is written as an unqualified child
        /// element.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="ID of the Kubernetes cluster")]
        [LocaleMsgAttribute(messageId=39983293L)]
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Setting 0 marks the id as set, which distinguishes an explicit 0 from the unassigned
            // default.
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
        
        [TextAttribute(text="Kubernetes cluster version")]
        [LocaleMsgAttribute(messageId=39983297L)]
        [XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own tags element. ListAttribute names the element
        /// type, and getElementInstance creates that type when entries are filled in one by one.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdNameValue")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the whole list sets the flag. Adding items through the getter leaves
            // istagsSet unchanged, and on a never-assigned member the getter returns null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        #region ProtoServiceMsg implementation.
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesClusterItem", "CVModelsMsg", 2026502375);
        }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns that member's assigned
        /// flag. The switch on fieldId%10 narrows by the last digit, and an exact comparison then
        /// picks the field. For example, 2872941 % 10 is 1, so case 1 tests it against displayName
        /// and then tags. Any id that matches nothing breaks out of the switch and is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // Scalar members return their stored value even when unset, so an unassigned
                    // configured comes back as false with a false result.
                    if ((fieldId == 10418750)) {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is reported as a fresh empty list with a false result, so
                        // callers never receive null for tags. The new list is not stored back on
                        // the object.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // Same rule as tags: a null commcell yields a detached empty CommcellInfo
                        // and false.
                        if ((this.commcell == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 is 5, which is why id sits alone in case 5.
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
                    if ((fieldId == 10959997)) {
                        // company shares case 7 with name because 10959997 and 3373707 both end in
                        // 7. A null company yields a detached empty companyInfo and false.
                        if ((this.company == null)) {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null instance yields a detached empty IdName and false, matching the
                        // other message members.
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any unmatched id, including ids whose last digit has a case above but
            // whose full value differs.
            return   base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so each successful write also sets that member's
        /// flag. The object must already have the member's exact type. A wrong type throws
        /// InvalidCastException, and null for configured or id fails when unboxing. Null for a
        /// string or message member is stored and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list object passed in is stored as is, not copied.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class, which handles inherited members.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member declared here is a map, so every map entry is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list member before it is filled. Only tags (3552281) has
        /// one, and it gets a new IdNameValue. Any other id, including other ids ending in 1 such
        /// as displayName's, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new IdNameValue();
                    }
                    return null;
            }
            return       null;
        }
        
        /// <summary>
        /// Returns null for every id, since no member here is a map; unlike most lookups, the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                    return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                    return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching. For example,
        /// "displayName" gives 2872941, while "DisplayName" matches no case and is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "configured":
                    return 10418750;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "version":
                    return 16063704;
                case "tags":
                    return 3552281;
            }
            return                 base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the member's name, primitive type and id. String, bool and int
        /// members use their own primitive types, and nested messages and the tags list use
        /// message_p. The fourth argument is true only for tags, the single list member. These
        /// values must agree with the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.bool_p, 10418750, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_p, 2872941, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message_p, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message_p, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_p, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32_p, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_p, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message_p, 10959997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.message_p, 1479829, false, false);
                    }
                    break;
            }
            return             base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends the nine members declared here.
        /// Scalars come first and message members after them, which is not the order of the
        /// declarations. Anything that depends on field order sees the inherited members before
        /// these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xmgMsgFields = base.getAllFields();
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.bool_p, 10418750, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_p, 2872941, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_p, 3373707, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32_p, 3355, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_p, 16063704, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.message_p, 1479829, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message_p, 1495662, false, false));
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message_p, 10959997, false, false));
            // tags is the only entry whose fourth argument is true, matching getFieldDef.
            xmgMsgFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.message_p, 3552281, true, false));
            return xmgMsgFields;
        }
        
        /// <summary>
        /// Builds new copies of the attributes declared on a property, chosen by attribute kind.
        /// For a known id, a kind the property does not carry returns null instead of falling to
        /// the base class; e.g. asking instance for textAttribute yields null. Only ids that match
        /// no member reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        switch(attributeName) {
                            case AttributeEnum.textAttribute :
                                // The text and messageId must stay in step with the TextAttribute
                                // and LocaleMsgAttribute on the configured property.
                                return new XmlManagedMsg.TextAttribute() { text="Denotes if the cluster is configured for backups or retired" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983296 };
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(10418750);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch(attributeName) {
                            case AttributeEnum.textAttribute :
                                return new XmlManagedMsg.TextAttribute() { text="Display name of the Kubernetes cluster" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983295 };
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch(attributeName) {
                            // tags answers listAttribute and XmlElementAttribute, the element name
                            // "tags", but not textAttribute or localeMsgAttribute, which it does
                            // not carry.
                            case AttributeEnum.listAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(1495662);
                            case AttributeEnum.XmlElementAttribute :
                                // Message members carry no text or locale attributes, so only the
                                // proto and element kinds return a value.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch(attributeName) {
                            case AttributeEnum.textAttribute :
                                return new XmlManagedMsg.TextAttribute() { text="Kubernetes cluster version" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983297 };
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case AttributeEnum.textAttribute :
                                return new XmlManagedMsg.TextAttribute() { text="ID of the Kubernetes cluster" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983293 };
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case AttributeEnum.textAttribute :
                                return new XmlManagedMsg.TextAttribute() { text="Name of the Kubernetes cluster" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983294 };
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoAttribute :
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return   base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new copies of the four class-level attributes, matching the declarations on the
        /// class. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute :
                    return new XmlManagedMsg.ProtoClass(2026502375);
                case AttributeEnum.serializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterItem") { Namespace="", IsNullable=false };
            }
            return       null;
        }

        #endregion
    }
}
