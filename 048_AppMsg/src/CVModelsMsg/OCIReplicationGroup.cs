/*
 * Defines the OCI replication group message with eight optional fields. Each value sits in a
 * private field paired with a flag that its property setter turns on. The overrides below let the
 * XmlManagedMsg base class read, write and describe those fields by numeric id rather than by
 * property. Callers turn a name into an id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these picks a bucket by
 * the id's last decimal digit, compares the full id, and hands unknown ids to ProcessingInfoBase.
 * The same ids appear in the ProtoMember attributes, so any id change must be made everywhere it
 * occurs.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Model for OCI replication group
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029119784)]
    public class OCIReplicationGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the summary message. getFieldValue treats null here as unset even when the flag
        /// below is true.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        /// <summary>
        /// Set only by the summary setter and never cleared in this class, so assigning null still
        /// makes issummarySet true.
        /// </summary>
        private bool summaryFieldSpecified;
        
        /// <summary>
        /// Holds the rpo message. As with summary, getFieldValue checks it for null before it looks
        /// at the flag.
        /// </summary>
        private Rpo rpoField;
        
        private bool rpoFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. The property is tagged Required, and this class itself only
        /// records whether a value was assigned.
        /// </summary>
        private string vendorField;
        
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// The name string. getFieldValue returns it as stored, null included, together with its
        /// flag.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an id that was never assigned and an id set to 0 can only be told
        /// apart by idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The storage message. When it is null, getFieldValue hands out a new empty instance
        /// rather than this reference.
        /// </summary>
        private ReplicationGroupStorageList storageField;
        
        private bool storageFieldSpecified;
        
        private ReplicationGroupAdvOptionsOCI advancedOptionField;
        
        private bool advancedOptionFieldSpecified;
        
        /// <summary>
        /// Holds whatever List reference was assigned, without copying it, so later changes the
        /// caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfigurationField;
        
        private bool replicationConfigurationFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "Summary of replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Every assignment marks the field as specified, including null, and no code in this
            // class turns the flag back off.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether summary was ever assigned. The setter discards its value, so the flag
        /// changes only through the summary setter.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Frequency of replication")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113137)]
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element. getFieldAttribute returns these same
        /// five attributes for id 2008392.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Vendor type of this replication group. Values in enum are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980316)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning isvendorSet has no effect. Only the vendor setter turns
        /// the flag on.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Replication group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// Serialized as an XML attribute. getFieldDef describes this int as TYPE_SINT32.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Replication group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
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
        
        [XmlManagedMsg.TextAttribute(text = "List of storage configured for a replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this one has no TextAttribute, so getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12368695)]
        public ReplicationGroupAdvOptionsOCI advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionSet {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// replicationConfiguration element with no wrapper. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationOCI")]
        [XmlManagedMsg.ProtoMember(15116426)]
        public System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of the list property, even an assignment of null.
        /// </summary>
        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and numeric class id. The id must equal the ProtoClass value on
        /// the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OCIReplicationGroup", "CVModelsMsg", 2029119784);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the exact comparisons. For example, 11551355 % 10 =
        /// 5, so only the three ids ending in 5 are tested. An id that matches nothing goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    // Only 2008392 (vendor) ends in 2.
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                // 3355, 11551355 and 12368695 all end in 5, so they are checked one after another.
                case 5:
                    if ((fieldId == 3355)) {
                        // Plain values come back even when unset. An id never assigned yields 0
                        // with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 11551355)) {
                        // A null message yields a fresh empty ReplicationGroupStorageList and
                        // false, so callers never receive null. The new object is not stored back
                        // into the field.
                        if ((this.storage == null)) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if ((fieldId == 12368695)) {
                        if ((this.advancedOption == null)) {
                            fieldValue = new ReplicationGroupAdvOptionsOCI();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified;
                    }
                    break;
                case 6:
                    // 15116426 % 10 = 6, and it is the only id in that bucket.
                    if ((fieldId == 15116426)) {
                        if ((this.replicationConfiguration == null)) {
                            // The empty list is handed out but not kept, so a caller that adds to
                            // it does not change this object or its flag.
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationOCI>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    // 113137 and 3373707 both end in 7. rpo is checked first and gets the
                    // null-to-empty treatment, while name is returned as is.
                    if ((fieldId == 113137)) {
                        if ((this.rpo == null)) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    // 4630438 % 10 = 8.
                    if ((fieldId == 4630438)) {
                        if ((this.summary == null)) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are answered by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each matched call also turns the field's flag on.
        /// A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing null to int throws a NullReferenceException, so this id needs a
                        // boxed int.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11551355)) {
                        this.storage = ((ReplicationGroupStorageList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12368695)) {
                        this.advancedOption = ((ReplicationGroupAdvOptionsOCI)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15116426)) {
                        // Stores the caller's list reference. A null list is accepted and flagged
                        // as set, but getFieldValue still reports it unset because it checks for
                        // null first.
                        this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationOCI>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        this.rpo = ((Rpo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        this.summary = ((ReplicationGroupSummary)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch falls through and every call goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for a list-typed field. Only replicationConfiguration qualifies
        /// here, and every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 15116426)) {
                        return new ReplicationConfigurationOCI();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name case-sensitively and returns its numeric id. Other names go to
        /// the base. A new field needs a case here as well as in each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "rpo":
                    return 113137;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "storage":
                    return 11551355;
                case "advancedOption":
                    return 12368695;
                case "replicationConfiguration":
                    return 15116426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, wire type and id. replicationConfiguration
        /// is the only field passing true as the fourth argument, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2008392, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3355, false, false);
                    }
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11551355, false, false);
                    }
                    if ((fieldId == 12368695)) {
                        return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12368695, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15116426)) {
                        return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15116426, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 113137, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4630438, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends all eight fields. The three XML-attribute fields
        /// come first, then the five elements, which differs from declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2008392, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4630438, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 113137, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11551355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12368695, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15116426, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by kind. If the
        /// id is known but its property lacks the requested kind, null is returned directly. Only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Vendor type of this replication group. Values in enum are case sensitive",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980316,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                break;
                        }
                        // Reached for any kind not listed for vendor, for example
                        // XmlElementAttribute, since vendor is an XML attribute.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Replication group id",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of storage configured for a replication group",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12368695)) {
                        switch (attributeName) {
                            // advancedOption has no TextAttribute, so a TextAttribute request
                            // falls through to null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12368695);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15116426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the element name, unlike the other element fields, to
                                // match the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationOCI");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15116426);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Frequency of replication",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Replication group name",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Summary of replication group",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case above matched are passed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name must match the XmlRootAttribute on the class for both
                    // paths to produce the same document.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029119784);
                default:
                    break;
            }
            return null;
        }
    }
}
