/*
 * Defines two serializable message classes that keep a "specified" flag next to each field; every
 * property setter raises its flag, so callers can tell an assigned value from an untouched
 * default. Each class also repeats its own metadata through overrides of the ProcessingInfoBase
 * hooks: a name-to-id table, field definitions, per-field attributes, class attributes, and
 * generic get and set by numeric field id. The id-based methods first group ids by the decimal
 * remainder fieldId % 10 and then match the exact id. Any id a class does not own falls through to
 * the base class, so inherited fields stay reachable. The alias on this line points the Azure
 * options type used by CRRHypervisor at the DraveMex type.
 */
using CreateHypervisorGroupAzure = DraveMex.CreateHypervisorGroupAzure;
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Message with four optional per-platform option groups and an entity reference, all
    /// object-typed. The numeric ids in the ProtoMember attributes below are the same ids that the
    /// generic accessors switch on, so changing one means changing every switch, getNameToFieldId
    /// and getAllFields together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRHypervisor", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x7804FD3A)]
    public class CRRHypervisor : ProcessingInfoBase {
        
        private CreateHypervisorGroupHyperV optionsHyperVField;
        
        /// <summary>
        /// Becomes true on the first assignment through optionsHyperV and is never cleared anywhere
        /// in this class, not even by assigning null.
        /// </summary>
        private bool optionsHyperVFieldSpecified;
        
        /// <summary>
        /// Declared through the alias at the top of the file, so it holds the DraveMex type and not
        /// a type from this namespace.
        /// </summary>
        private CreateHypervisorGroupAzure optionsAzureField;
        
        private bool optionsAzureFieldSpecified;
        
        private CreateHypervisorGroupAmazon optionsAmazonField;
        
        private bool optionsAmazonFieldSpecified;
        
        private CreateHypervisorGroupEvteTo optionsEvteToField;
        
        private bool optionsEvteToFieldSpecified;
        
        /// <summary>
        /// The entity reference sits alongside the option groups; nothing in this class requires
        /// only one option group to be set at a time.
        /// </summary>
        private IdName entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0xDD13A8)]
        public CreateHypervisorGroupHyperV optionsHyperV {
            get {
                return this.optionsHyperVField;
            }
            set {
                this.optionsHyperVField = value;
                // The flag is raised even when value is null. In that case isoptionsHyperVSet
                // reports true, but getFieldValue still returns false because it checks for null
                // before reading the flag.
                this.optionsHyperVFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values, so the flag can only be turned on, and
        /// only through optionsHyperV.
        /// </summary>
        public bool isoptionsHyperVSet {
            get {
                return this.optionsHyperVFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x81E91)]
        public CreateHypervisorGroupAzure optionsAzure {
            get {
                return this.optionsAzureField;
            }
            set {
                // Same pattern as the other properties: storing a value, null included, marks the
                // field as specified.
                this.optionsAzureField = value;
                this.optionsAzureFieldSpecified = true;
            }
        }
        
        public bool isoptionsAzureSet {
            get {
                return this.optionsAzureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x3B8A42)]
        public CreateHypervisorGroupAmazon optionsAmazon {
            get {
                return this.optionsAmazonField;
            }
            set {
                // Assigning here also makes isoptionsAmazonSet true for the life of the object.
                this.optionsAmazonField = value;
                this.optionsAmazonFieldSpecified = true;
            }
        }
        
        public bool isoptionsAmazonSet {
            get {
                return this.optionsAmazonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x4975F2)]
        public CreateHypervisorGroupEvteTo optionsEvteTo {
            get {
                return this.optionsEvteToField;
            }
            set {
                // The flag set here is the one that getFieldValue returns for id 0x4975F2 when the
                // value is not null.
                this.optionsEvteToField = value;
                this.optionsEvteToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether optionsEvteTo was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isoptionsEvteToSet {
            get {
                return this.optionsEvteToFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x9DE3E3)]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                // Like the option groups, entity counts as specified after any assignment, null
                // included.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id must match the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute, or the definitions would describe a different class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRHypervisor", "CVModelsMsg", 0x7804FD3A);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// When the field is null it hands back a new empty instance with false, so callers always
        /// receive a non-null object. Ids not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 0xDD13A8 is 14488488 in decimal, so it lands in bucket 8 and is then
            // matched exactly. 0x3B8A42 (3902018) shares that bucket. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x9DE3E3:
                            // A null entity yields a fresh IdName and false, whatever
                            // entityFieldSpecified holds.
                            if ((this.entity == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.entity;
                            // Here the value is non-null, so the result is exactly the flag.
                            // Setting the backing field directly would leave it false.
                            return this.entityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 0x02:
                    switch (fieldId) {
                        case 0x4975F2:
                            // Same null handling for optionsEvteTo: a default instance and false.
                            if ((this.optionsEvteTo == null)) {
                                fieldValue = new CreateHypervisorGroupEvteTo();
                                return false;
                            }
                            fieldValue = this.optionsEvteTo;
                            return this.optionsEvteToFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 0x03:
                    switch (fieldId) {
                        case 0x81E91:
                            // The fresh instance created here is of the aliased DraveMex type.
                            if ((this.optionsAzure == null)) {
                                fieldValue = new CreateHypervisorGroupAzure();
                                return false;
                            }
                            fieldValue = this.optionsAzure;
                            return this.optionsAzureFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 0x08:
                    switch (fieldId) {
                        case 0xDD13A8:
                            // Bucket 8 holds two ids, so the inner switch, not the remainder,
                            // decides which field is read.
                            if ((this.optionsHyperV == null)) {
                                fieldValue = new CreateHypervisorGroupHyperV();
                                return false;
                            }
                            fieldValue = this.optionsHyperV;
                            return this.optionsHyperVFieldSpecified;
                        case 0x3B8A42:
                            if ((this.optionsAmazon == null)) {
                                fieldValue = new CreateHypervisorGroupAmazon();
                                return false;
                            }
                            fieldValue = this.optionsAmazon;
                            return this.optionsAmazonFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id not matched above, including ids that share a bucket with a
            // field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue by casting it to the field's type and calling the property setter, so
        /// the specified flag is raised just as for a direct assignment. An object of the wrong
        /// type makes the cast throw InvalidCastException. A null reference casts cleanly and is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x9DE3E3:
                            // Going through the entity property, not entityField, is what sets
                            // entityFieldSpecified.
                            this.entity = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 0x02:
                    switch (fieldId) {
                        case 0x4975F2:
                            this.optionsEvteTo = ((CreateHypervisorGroupEvteTo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 0x03:
                    switch (fieldId) {
                        case 0x81E91:
                            this.optionsAzure = ((CreateHypervisorGroupAzure)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 0x08:
                    switch (fieldId) {
                        case 0xDD13A8:
                            this.optionsHyperV = ((CreateHypervisorGroupHyperV)(fieldValue));
                            return;
                        // Both bucket-8 ids must stay in this inner switch; an id added to bucket
                        // 8 without a case here would reach the base class.
                        case 0x3B8A42:
                            this.optionsAmazon = ((CreateHypervisorGroupAmazon)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the other hooks, it
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also null for all ids, because this class has no map-valued fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names exactly, including case; the switch is an ordinal
        /// string match. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "optionsHyperV":
                    return 0xDD13A8;
                case "optionsAzure":
                    return 0x81E91;
                case "optionsAmazon":
                    return 0x3B8A42;
                case "optionsEvteTo":
                    return 0x4975F2;
                case "entity":
                    return 0x9DE3E3;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. All five fields use type code 13. The name, code and id
        /// here must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x9DE3E3:
                            // This entry repeats the one added for entity in getAllFields; editing
                            // one without the other makes the two lookups disagree.
                            return new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 0x9DE3E3, false, false);
                        default:
                            break;
                    }
                    break;
                case 0x02:
                    switch (fieldId) {
                        case 0x4975F2:
                            return new XmlManagedMsg.Fdef("optionsEvteTo", ((XmlManagedMsg.PrimitiveType)(13)), 0x4975F2, false, false);
                        default:
                            break;
                    }
                    break;
                case 0x03:
                    switch (fieldId) {
                        case 0x81E91:
                            return new XmlManagedMsg.Fdef("optionsAzure", ((XmlManagedMsg.PrimitiveType)(13)), 0x81E91, false, false);
                        default:
                            break;
                    }
                    break;
                case 0x08:
                    switch (fieldId) {
                        case 0xDD13A8:
                            return new XmlManagedMsg.Fdef("optionsHyperV", ((XmlManagedMsg.PrimitiveType)(13)), 0xDD13A8, false, false);
                        case 0x3B8A42:
                            return new XmlManagedMsg.Fdef("optionsAmazon", ((XmlManagedMsg.PrimitiveType)(13)), 0x3B8A42, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids not defined here are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first. The appended order follows the declaration order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("optionsHyperV", ((XmlManagedMsg.PrimitiveType)(13)), 0xDD13A8, false, false));
            l.Add(new XmlManagedMsg.Fdef("optionsAzure", ((XmlManagedMsg.PrimitiveType)(13)), 0x81E91, false, false));
            l.Add(new XmlManagedMsg.Fdef("optionsAmazon", ((XmlManagedMsg.PrimitiveType)(13)), 0x3B8A42, false, false));
            l.Add(new XmlManagedMsg.Fdef("optionsEvteTo", ((XmlManagedMsg.PrimitiveType)(13)), 0x4975F2, false, false));
            l.Add(new XmlManagedMsg.Fdef("entity", ((XmlManagedMsg.PrimitiveType)(13)), 0x9DE3E3, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the properties: ProtoMember with
        /// the field's id and an unqualified XmlElement. Each call returns a separate instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x9DE3E3:
                            switch (attributeName) {
                                // Only the ProtoMember and XmlElement kinds are recognised for
                                // this field.
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0x9DE3E3);
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr:
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                default:
                                    break;
                            }
                            // Any other attribute kind on a field owned here yields null at once,
                            // without consulting the base class.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 0x02:
                    switch (fieldId) {
                        case 0x4975F2:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0x4975F2);
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr:
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 0x03:
                    switch (fieldId) {
                        case 0x81E91:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0x81E91);
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr:
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 0x08:
                    switch (fieldId) {
                        case 0xDD13A8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0xDD13A8);
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr:
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                default:
                                    break;
                            }
                            return null;
                        case 0x3B8A42:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0x3B8A42);
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttr:
                                    System.Xml.Serialization.XmlElementAttribute tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            // Only ids this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(0x7804FD3A);
                case XmlManagedMsg.AttributeEnum.kSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootElementAttr:
                    // The root element name must equal the one in the XmlRoot attribute on the
                    // class. Namespace is empty and IsNullable false, as declared.
                    System.Xml.Serialization.XmlRootAttribute tempAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRHypervisor");
                    tempAttr.Namespace = "";
                    tempAttr.IsNullable = false;
                    return tempAttr;
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying one boolean switch whose text attribute describes automatic or manual
    /// creation of supported resources.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeployCleanroomResources", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x789A3148)]
    public class DeployCleanroomResources : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so the specified flag below is the only way to tell an
        /// explicit false from a field never assigned.
        /// </summary>
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this serialize as an XML attribute rather than a child element. The
        /// locale message id and the text are returned again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=0x2621D30)]
        [XmlManagedMsg.ProtoMember(0x80D2B7)]
        [XmlManagedMsg.TextAttribute(text="If enabled, all supported resources will be automatically created for recovery. Otherwise," +
            " all supported resources will have to be manually created by the user and linked" +
            " to target.")]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false reads as set.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isEnabled was ever assigned; values written to it are discarded.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must match the ProtoClass id on the class declaration and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeployCleanroomResources", "CVModelsMsg", 0x789A3148);
        }
        
        /// <summary>
        /// isEnabled is a value type, so there is no null branch: the boxed value is always
        /// written, and the flag alone decides the result. Example: on a new object this gives
        /// false with fieldValue set to boxed false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 0x80D2B7 is 8442551 in decimal, so it falls in bucket 1.
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x80D2B7:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x80D2B7:
                            // An unboxing cast: a null fieldValue throws NullReferenceException
                            // and a boxed non-bool throws InvalidCastException. On success the
                            // setter raises the flag.
                            this.isEnabled = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEnabled":
                    return 0x80D2B7;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x80D2B7:
                            // This field uses type code 11, not the 13 that CRRHypervisor uses for
                            // its object-typed fields. getAllFields repeats this same entry.
                            return new XmlManagedMsg.Fdef("isEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 0x80D2B7, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Appended after the base class's fields, as in CRRHypervisor.
            l.Add(new XmlManagedMsg.Fdef("isEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 0x80D2B7, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on isEnabled. Any other kind asked for on this
        /// field returns null at once rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0x01:
                    switch (fieldId) {
                        case 0x80D2B7:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kTextAttr:
                                    XmlManagedMsg.TextAttribute tempAttr = new XmlManagedMsg.TextAttribute();
                                    // This text must stay identical to the TextAttribute on the
                                    // isEnabled property, or the two would report different
                                    // descriptions.
                                    tempAttr.text = "If enabled, all supported resources will be automatically created for recovery. Otherw" +
                                        "ise, all supported resources will have to be manually created by the user and" +
                                        " linked to target.";
                                    return tempAttr;
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgLocaleMsgAttr:
                                    XmlManagedMsg.LocaleMsgAttribute tempAttr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same locale message id as the LocaleMsgAttribute on the
                                    // property.
                                    tempAttr0.messageId = 0x2621D30;
                                    return tempAttr0;
                                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoMemberAttr:
                                    return new XmlManagedMsg.ProtoMember(0x80D2B7);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; kinds not listed give null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kXmlManagedMsgProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(0x789A3148);
                case XmlManagedMsg.AttributeEnum.kSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootElementAttr:
                    // Must match the XmlRoot name on the class declaration, with the same empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute tempAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DeployCleanroomResources");
                    tempAttr.Namespace = "";
                    tempAttr.IsNullable = false;
                    return tempAttr;
                default:
                    break;
            }
            return null;
        }
    }
}
