/*
 * Defines three message classes: client properties holding a list of backup sets, a response
 * wrapper for setting those properties, and the backup set entry itself. Each class exposes its
 * fields both as ordinary properties and through generic accessors keyed by numeric field ids.
 * Each value property's setter also turns on a matching specified flag, which getFieldValue
 * reports so a caller can tell an assigned field from one never set. The generic accessors
 * dispatch on fieldId % 10, then compare the full id, and fall back to ProcessingInfoBase for ids
 * they do not own. EDiscoveryClientProperties holds MetricsBackupSet elements, and its
 * getElementInstance supplies fresh ones for that list field.
 */
namespace AppMsg {
    /// <summary>
    /// Carries a client's properties: a list of MetricsBackupSet entries, a client entity and an
    /// EDiscoveryInfo. The class id in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510364777L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties", Namespace="", IsNullable=false)]
    public class EDiscoveryClientProperties : ProcessingInfoBase { 

        /// <summary>
        /// Backing store for metricsBackupSetList; it stays null until a list is assigned through
        /// the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetListField;

        /// <summary>
        /// Set to true by the property setter, including when null is assigned; nothing in the
        /// class resets it to false.
        /// </summary>
        private bool metricsBackupSetListFieldSpecified;

        private CvEntitiesMsg.ClientEntity eDiscoveryClientField;

        private bool eDiscoveryClientFieldSpecified;

        private EDiscoveryInfo eDiscoveryClientInfoField;

        private bool eDiscoveryClientInfoFieldSpecified;

        /// <summary>
        /// The element name, list element type and proto member id here are repeated verbatim in
        /// getFieldAttribute, getFieldDef and getNameToFieldId; editing one without the others
        /// makes the attribute-based and id-based views disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet")]
        [XmlManagedMsg.ProtoMember(12216315L)]
        public System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetList {
            get {
                return this.metricsBackupSetListField;
            }
            // Assigning stores the caller's list reference, so later changes the caller makes to
            // that list show through this property.
            set {
                this.metricsBackupSetListField = value;
                this.metricsBackupSetListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list was ever assigned. The setter body is empty, so writing this
        /// property leaves the flag unchanged; only the metricsBackupSetList setter turns it on.
        /// </summary>
        public bool ismetricsBackupSetListSet {
            get {
                return this.metricsBackupSetListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The LocaleMsg id, proto member id and unqualified element form here are rebuilt by
        /// getFieldAttribute under case 8, since 15639158 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317477L)]
        [XmlManagedMsg.ProtoMember(15639158L)]
        public CvEntitiesMsg.ClientEntity eDiscoveryClient {
            get {
                return this.eDiscoveryClientField;
            }
            set {
                this.eDiscoveryClientField = value;
                this.eDiscoveryClientFieldSpecified = true;
            }
        }
        public bool iseDiscoveryClientSet {
            get {
                return this.eDiscoveryClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mirrored by getFieldAttribute under case 4, since 7295044 ends in 4; both places must
        /// keep the same message id and member id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317478L)]
        [XmlManagedMsg.ProtoMember(7295044L)]
        public EDiscoveryInfo eDiscoveryClientInfo {
            get {
                return this.eDiscoveryClientInfoField;
            }
            set {
                this.eDiscoveryClientInfoField = value;
                this.eDiscoveryClientInfoFieldSpecified = true;
            }
        }
        public bool iseDiscoveryClientInfoSet {
            get {
                return this.eDiscoveryClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryClientProperties", "AppMsg", 510364777);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// A null field yields a fresh default instance and false, and that instance is not stored
        /// back on this object. A non-null field yields the stored reference together with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case before the full id is compared:
            // 7295044 % 10 is 4, 12216315 % 10 is 5 and 15639158 % 10 is 8. An id that shares a
            // digit but not the value, such as 1234, breaks out of the switch and reaches the base
            // class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7295044)) {
                        // Example: after setFieldValue(7295044, null) the specified flag is true
                        // but the field is null, so this branch still returns false along with an
                        // empty EDiscoveryInfo.
                        if ((this.eDiscoveryClientInfo == null)) {
                            fieldValue = new EDiscoveryInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.eDiscoveryClientInfo;
                            return this.eDiscoveryClientInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12216315)) {
                        // A missing list comes back as a new empty List and false, so callers can
                        // iterate the result without a null check.
                        if ((this.metricsBackupSetList == null)) {
                            fieldValue = new System.Collections.Generic.List<MetricsBackupSet>();
                            return false;
                        }
                        else {
                            fieldValue = this.metricsBackupSetList;
                            return this.metricsBackupSetListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        if ((this.eDiscoveryClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.eDiscoveryClient;
                            return this.eDiscoveryClientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matched a case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the specified flag is set as a side
        /// effect. The cast throws InvalidCastException when the object is of another type; null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7295044)) {
                        this.eDiscoveryClientInfo = ((EDiscoveryInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12216315)) {
                        this.metricsBackupSetList = ((System.Collections.Generic.List<MetricsBackupSet>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        this.eDiscoveryClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so the empty switch does nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for a list field so that a reader can fill it in before adding
        /// it. Only the metricsBackupSetList id yields an instance, a new MetricsBackupSet.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 12216315)) {
                        return new MetricsBackupSet();
                    }
                    break;
            }
            // Any other id returns null without consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so this always returns null.
        /// </summary>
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
        /// Maps a field name to its id by exact, case-sensitive match; unknown names go to the base
        /// class. The names match those that getFieldDef places in its descriptors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metricsBackupSetList":
                    return 12216315;
                case "eDiscoveryClient":
                    return 15639158;
                case "eDiscoveryClientInfo":
                    return 7295044;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. All three fields here are CCLASS,
        /// and the fourth argument is true only for metricsBackupSetList, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7295044)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.CCLASS, 7295044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12216315)) {
                        return new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.CCLASS, 12216315, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        return new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.CCLASS, 15639158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// three descriptors, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.CCLASS, 12216315, true, false));
            ret.Add(new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.CCLASS, 15639158, false, false));
            ret.Add(new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.CCLASS, 7295044, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, for a field id and an attribute kind, the attribute object that decorates the
        /// matching property. Each call allocates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7295044)) {
                        // A matched field returns null for any attribute kind it does not carry
                        // and never falls through to the base class; only unmatched ids reach the
                        // base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317478L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7295044L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12216315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12216315L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15639158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317477L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15639158L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes by kind; kinds other than the four on the class
        /// declaration return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510364777L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name matches the XmlRoot on the class declaration, with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message wrapping a single GenericEntityResponse. It uses the same specified-flag
    /// and id-dispatch scheme as the classes around it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508837772L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class SetEDiscoveryClientPropertiesResponse : ProcessingInfoBase { 

        /// <summary>
        /// Null until response is assigned.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317479L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the response setter has run, even with a null value; assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesResponse", "AppMsg", 508837772);
        }

        /// <summary>
        /// Only id 11998273 is handled here; 11998273 % 10 is 3, so it lands in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null response is reported as unset, together with a throwaway
                        // GenericEntityResponse, whatever the flag says.
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the response property, so isresponseSet becomes true; a value that is
        /// not a GenericEntityResponse raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list fields, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// The only name resolved here is "response"; every other name falls back to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CCLASS, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single response descriptor after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CCLASS, 11998273, false, false));
            return ret;
        }

        /// <summary>
        /// For the response id, returns a LocaleMsg, ProtoMember or XmlElement attribute built like
        /// those on the property, or null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317479L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the response; the ProtoClass id here must stay equal to the
        /// one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508837772L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Describes one backup set entry: a subclient entity, plus a metrics string and a
    /// MetricsAgentTypes value that are written as XML attributes rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516926941L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet", Namespace="", IsNullable=false)]
    public class MetricsBackupSet : ProcessingInfoBase { 

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; it may still be null even after being marked specified.
        /// </summary>
        private string metricsField;

        private bool metricsFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, so istypeSet is the only way to tell an
        /// explicit value from the default.
        /// </summary>
        private MetricsAgentTypes typeField;

        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute places the value on the element's start tag, so it is emitted as attribute
        /// text and not as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16302275L)]
        public string metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
                this.metricsFieldSpecified = true;
            }
        }
        public bool ismetricsSet {
            get {
                return this.metricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same XmlAttribute form as metrics; the member id 3575610 ends in 0, which routes it to
        /// case 0 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public MetricsAgentTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetricsBackupSet", "AppMsg", 516926941);
        }

        /// <summary>
        /// The type and metrics values are returned as stored, with their flags, while the
        /// subclient object gets a fresh placeholder and false when it is null. Ids 3575610,
        /// 16302275 and 14483979 end in 0, 5 and 9, which select the cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into fieldValue; when it was never assigned, the
                        // enum's default value is returned together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16302275)) {
                        // A null string is returned as null rather than replaced, unlike the
                        // object fields; only the flag reports whether it was set.
                        fieldValue = this.metrics;
                        return this.metricsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // Only the subclient object gets a placeholder on null, and the
                        // placeholder is not kept on this instance.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxes fieldValue into the enum; a null fieldValue throws
                        // NullReferenceException here, since an enum cannot hold null.
                        this.type = ((MetricsAgentTypes)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16302275)) {
                        // A null string is accepted and still marks metrics as set.
                        this.metrics = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Exact, case-sensitive name matches for the three properties; these names are also the
        /// XML attribute and element names, since none of the attributes overrides them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "metrics":
                    return 16302275;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// type is described as E32, metrics as ASTRING and subclient as CCLASS; type is the only
        /// descriptor here whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.E32, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16302275)) {
                        return new XmlManagedMsg.Fdef("metrics", XmlManagedMsg.PrimitiveType.ASTRING, 16302275, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CCLASS, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Descriptors are appended in the order metrics, type, subclient, which differs from
        /// declaration order; callers that rely on position see this order after the inherited
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("metrics", XmlManagedMsg.PrimitiveType.ASTRING, 16302275, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.E32, 3575610, false, true));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CCLASS, 14483979, false, false));
            return ret;
        }

        /// <summary>
        /// metrics and type report XmlAttribute and subclient reports XmlElement, matching each
        /// property's declaration; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16302275)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16302275L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for MetricsBackupSet, carrying the same ProtoClass id 516926941
        /// that getClassDef uses.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516926941L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetricsBackupSet") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
