/*
 * Holds the request fields for cloning a VM group and for creating one. It exposes them both as
 * ordinary properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a private specified flag, and the is…Set
 * properties report that flag, so a caller can tell an omitted field from one set to its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by fieldId % 10,
 * compare the exact id, and hand any id they do not own to the base class. The ids equal the
 * ProtoMember numbers on the properties, and getNameToFieldId and getAllFields repeat them, so
 * every one of these tables must agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2024231539 appears again in getClassDef and getClassAttribute. The
    /// MandatoryFields path names the XML attribute name on the same CVModels_CloneVMGroupReq root
    /// that getClassAttribute rebuilds.
    /// </summary>
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(2024231539)]
    [XmlRoot("CVModels_CloneVMGroupReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_CloneVMGroupReq/@name"})]
    public class CloneVMGroupReq : ProcessingInfoBase {
        
        // Backing store for name. It can hold null while its flag is true, because the setter does
        // not check the value it receives.
        private string nameField;
        
        // Becomes true the first time name is assigned, including an assignment of null, and no
        // member of this class sets it back to false.
        private bool nameFieldSpecified;
        
        // Backing store for content. Only the content setter writes it, and that setter also
        // raises contentFieldSpecified, so a non-null value here always comes with a true flag.
        private vmContent contentField;
        
        private bool contentFieldSpecified;

        // Written as an XML attribute on the root element rather than as a child element.
        // getFieldAttribute rebuilds these five attributes by hand for id 3373707, so a change
        // here needs the same change there.
        [RequiredAttribute()]
        [TextAttribute(text="VMgroup clone name")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x2620DA1)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning through this property, as setFieldValue and a property-based deserializer
            // do, is what marks the field present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // The setter discards its value, so this flag can change only through the name setter.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        // Written as an unqualified child element named content. Unlike the name property, it
        // carries no RequiredAttribute and is not in the MandatoryFields list.
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521)]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        // Follows the same rule as isnameSet: writes are ignored, and only the content setter
        // raises the flag.
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new descriptor on every call from the class name, the namespace string and the
        // same number used in the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneVMGroupReq", "CVModelsMsg", 2024231539);
        }
        
        // Copies the field's value into fieldValue and returns whether the field counts as
        // present. The remainder of fieldId by ten picks a case, then the exact id is compared:
        // 12006521 leaves 1 and 3373707 leaves 7. Any other id falls to the base class, including
        // a negative id, whose remainder is negative and matches no case.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null content comes back as a fresh empty vmContent with false, so a
                        // caller never receives null for this message field.
                        if ((this.content == null)) {
                            fieldValue = new vmContent();
                            return false;
                        }
                        // content is non-null here, which only the setter can cause, so the
                        // returned flag is true.
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Unlike content, a null name is passed back as null, and the flag decides
                        // the result, so a name explicitly set to null reports true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Uses the same remainder-then-exact-id dispatch and assigns through the properties, so
        // the specified flags are raised. A fieldValue of the wrong type makes the cast throw
        // InvalidCastException, while null is accepted for both fields and still marks them set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        this.content = ((vmContent)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class holds map entries, so the empty switch passes every call straight
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every fieldId and, unlike getFieldValue or setFieldValue, does not
        // consult the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns null for any fieldId without consulting the base class.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns null for any fieldId without consulting the base class.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Matches the property names exactly and case-sensitively, so "Name" is not found here and
        // is resolved by the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the information for specified field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field's name, its primitive kind and its id.
            // content is a MESSAGE and name a STRING, and ids not listed here are resolved by the
            // base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends name and then content, so these two follow
        // every inherited field.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aux;
            aux = base.getAllFields();
            aux.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            aux.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, false, false));
            return aux;
        }
        
        // Returns a newly built attribute matching the declaration on the property. For a known
        // id, an attribute kind the property does not carry yields null without asking the base
        // class. For example, name asked for XmlElement gets null because it is declared as an
        // XmlAttribute. Only ids not handled here reach the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="VMgroup clone name",
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=0x2620DA1,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the four class-level attributes on demand. Any other kind returns null, and the
        // base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must stay equal to the XmlRoot
                    // declaration on the class and to the root used in its MandatoryFields path.
                    return new XmlRootAttribute("CVModels_CloneVMGroupReq"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024231539);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Request to create a VM group. The MandatoryFields paths mark Hypervisor, name, plan and
    /// content as required, while Meditech, storage and enableRalnorio are optional.
    /// </summary>
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(2026367890)]
    [XmlRoot("CVModels_CreatevmGroupReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_CreatevmGroupReq/Hypervisor",
            "/CVModels_CreatevmGroupReq/@name",
            "/CVModels_CreatevmGroupReq/plan",
            "/CVModels_CreatevmGroupReq/content"})]
    public class CreatevmGroupReq : ProcessingInfoBase {
        
        // Backing store for Meditech. Like every message-typed field here, a null value is
        // reported as unset by getFieldValue, whatever its flag says.
        private meditechPropResp MeditechField;
        
        private bool MeditechFieldSpecified;
        
        // Backing store for Hypervisor. It is written only by its setter, so a non-null value
        // implies HypervisorFieldSpecified is true.
        private IdName HypervisorField;
        
        private bool HypervisorFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private IdName storageField;
        
        private bool storageFieldSpecified;
        
        // Holds false until enableRalnorio is assigned.
        private bool enableRalnorioField;
        
        // Raised by the enableRalnorio setter even when false is assigned, so an explicit false
        // stays distinguishable from the default.
        private bool enableRalnorioFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private vmContent contentField;
        
        private bool contentFieldSpecified;



        // ProtoMember 3302483 leaves remainder 3 and is the only id in that case of the dispatch
        // switches.
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3302483)]
        public meditechPropResp Meditech {
            get {
                return this.MeditechField;
            }
            set {
                this.MeditechField = value;
                this.MeditechFieldSpecified = true;
            }
        }
        
        // As with every is…Set property in these classes, the setter ignores its value, and only
        // the Meditech setter changes this flag.
        public bool isMeditechSet {
            get {
                return this.MeditechFieldSpecified;
            }
            set {
            }
        }
        
        // Required both by RequiredAttribute and by the MandatoryFields path. Its id 9572151
        // shares remainder 1 with content, so the dispatch methods test Hypervisor first and
        // content in the else branch.
        [RequiredAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9572151)]
        public IdName Hypervisor {
            get {
                return this.HypervisorField;
            }
            set {
                this.HypervisorField = value;
                this.HypervisorFieldSpecified = true;
            }
        }
        
        public bool isHypervisorSet {
            get {
                return this.HypervisorFieldSpecified;
            }
            set {
            }
        }
        
        // Uses the same id 3373707 as the name in CloneVMGroupReq, but with a different text and
        // locale message id. It is written as an XML attribute on the root.
        [RequiredAttribute()]
        [TextAttribute(text="subclient name ")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x2620DA2)]
        [ProtoMember(3373707)]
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
        
        // Optional IdName element; its id 11551355 is the only one that leaves remainder 5.
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355)]
        public IdName storage {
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
        
        // Written as an XML attribute with no RequiredAttribute; its id 2221466 is the only one
        // that leaves remainder 6.
        [TextAttribute(text="True if Ralnorio has to be  enabled")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x2620DA3)]
        [ProtoMember(2221466)]
        public bool enableRalnorio {
            get {
                return this.enableRalnorioField;
            }
            set {
                this.enableRalnorioField = value;
                this.enableRalnorioFieldSpecified = true;
            }
        }
        
        public bool isenableRalnorioSet {
            get {
                return this.enableRalnorioFieldSpecified;
            }
            set {
            }
        }
        
        // Required IdName element. Its id 3443497 shares remainder 7 with name, which the dispatch
        // methods test first.
        [RequiredAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        // Marked required here, unlike content in CloneVMGroupReq, although both classes use the
        // same id 12006521.
        [RequiredAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12006521)]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new descriptor on each call, carrying the same number as the ProtoClass
        // attribute on this class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatevmGroupReq", "CVModelsMsg", 2026367890);
        }
        
        // Uses the same remainder cases as CloneVMGroupReq: 1 holds Hypervisor and content, 3
        // Meditech, 5 storage, 6 enableRalnorio, 7 name and plan. An id whose remainder matches
        // but whose value does not, such as 11, drops to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9572151)) {
                        // Each null IdName or message field comes back as a new empty instance
                        // with false, so a caller can read it without a null check.
                        if ((this.Hypervisor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.Hypervisor;
                        return this.HypervisorFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12006521)) {
                            if ((this.content == null)) {
                                fieldValue = new vmContent();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3302483)) {
                        if ((this.Meditech == null)) {
                            fieldValue = new meditechPropResp();
                            return false;
                        }
                        fieldValue = this.Meditech;
                        return this.MeditechFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        if ((this.storage == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2221466)) {
                        // A bool can never be null, so an unset enableRalnorio reads as false.
                        // Only the returned flag shows whether it was actually supplied.
                        fieldValue = this.enableRalnorio;
                        return this.enableRalnorioFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // name is the one reference-typed field that is returned as null when
                        // unset, with nameFieldSpecified as the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Every branch assigns through a property and so raises that field's specified flag. A
        // reference-typed field accepts null and is still marked set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9572151)) {
                        this.Hypervisor = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12006521)) {
                            this.content = ((vmContent)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3302483)) {
                        this.Meditech = ((meditechPropResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2221466)) {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.enableRalnorio = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of the seven fields holds map entries, so every call is passed on to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every fieldId without consulting the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns null for every fieldId without consulting the base class.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns null for every fieldId without consulting the base class.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Matches names exactly as the properties are spelled, including the capitals in Meditech
        // and Hypervisor. A lower-case "hypervisor" is therefore passed to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Meditech":
                    return 3302483;
                case "Hypervisor":
                    return 9572151;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "enableRalnorio":
                    return 2221466;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets the information for specified field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // enableRalnorio is the only BOOL and name the only STRING, while the other five
            // fields are MESSAGE. The two trailing false arguments are the same for every field in
            // this class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9572151)) {
                        return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MESSAGE, 9572151, false, false);
                    }
                    else {
                        if ((fieldId == 12006521)) {
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3302483)) {
                        return new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.MESSAGE, 3302483, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MESSAGE, 11551355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2221466)) {
                        return new XmlManagedMsg.Fdef("enableRalnorio", XmlManagedMsg.PrimitiveType.BOOL, 2221466, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // The order of this list differs from the order of the properties and from the switch
        // order. Anything that relies on field order sees name, enableRalnorio, Meditech,
        // Hypervisor, storage, plan, content after the base fields.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aux;
            // The base list is taken first, so every inherited field precedes these seven.
            aux = base.getAllFields();
            aux.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            aux.Add(new XmlManagedMsg.Fdef("enableRalnorio", XmlManagedMsg.PrimitiveType.BOOL, 2221466, false, false));
            aux.Add(new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.MESSAGE, 3302483, false, false));
            aux.Add(new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MESSAGE, 9572151, false, false));
            aux.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MESSAGE, 11551355, false, false));
            aux.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            aux.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, false, false));
            return aux;
        }
        
        // Each known id answers only the attribute kinds declared on its property. Hypervisor,
        // content and plan return Required, ProtoMember and XmlElement, while Meditech and storage
        // return only ProtoMember and XmlElement. Any other kind asked for a known id returns null
        // rather than reaching the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9572151)) {
                        switch (attributeName) {
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9572151);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12006521)) {
                            switch (attributeName) {
                                case AttributeEnum.Required:
                                    return new RequiredAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12006521);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3302483)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3302483);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11551355);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2221466)) {
                        switch (attributeName) {
                            // enableRalnorio is serialized as an XML attribute, not an element,
                            // so the XmlElement kind yields null for this field.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="True if Ralnorio has to be  enabled",
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=0x2620DA3,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2221466);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            // name is the only field in this class that answers both Required and
                            // XmlAttribute.
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="subclient name ",
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=0x2620DA2,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case AttributeEnum.Required:
                                    return new RequiredAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3443497);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the class declaration, with ProtoClass 2026367890 and root
        // CVModels_CreatevmGroupReq. Any other attribute kind returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    // The root name must match the XmlRoot on the class and the prefix of every
                    // MandatoryFields path above it.
                    return new XmlRootAttribute("CVModels_CreatevmGroupReq"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026367890);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
