/*
 * Defines a serializable message that ties a list of Database entries to one instance entity and
 * one plan entity; AssociateDBToPlanRequest carries a list of these. Each of the three values has
 * a typed property whose setter raises its own specified flag, and the id-keyed overrides of
 * ProcessingInfoBase reach the same fields. Generic methods dispatch on fieldId % 10, and the
 * three ids end in 4, 7 and 9, so each field gets its own case before the full id is checked. When
 * a field is null, getFieldValue hands back a fresh empty list or entity together with false, so
 * callers always receive an object. Ids and names not owned here go to the base class for value,
 * definition, name and attribute lookups.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518239794L)]
    [System.Xml.Serialization.XmlRoot("App_DatabasePlanInfo", Namespace = "", IsNullable = false)]
    public class DatabasePlanInfo : AppMsg.ProcessingInfoBase
    {
        #pragma warning disable  // Disable all warnings
        private System.Collections.Generic.List<AppMsg.Database> databasesField;

        /// <summary>
        /// Raised by the databases setter on any assignment, null included, and never reset in this
        /// class.
        /// </summary>
        private bool databasesFieldSpecified;

        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>
        /// Raised by the instance setter, even for null; isinstanceSet and getFieldValue report it.
        /// </summary>
        private bool instanceFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// Raised by the plan setter, even for null, and never cleared here.
        /// </summary>
        private bool planFieldSpecified;

        /// <summary>
        /// The XML element is named databases and appears once for each list item, since XmlElement
        /// on a list flattens it without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Database")]
        [global::XmlManagedMsg.ProtoMember(7937624L)]
        public System.Collections.Generic.List<AppMsg.Database> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet {
         get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name, so the element is written as
        /// instance; getFieldAttribute below returns a matching unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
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

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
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

        /// <summary>
        /// Returns the class name, namespace and the number that the ProtoClass attribute above
        /// also carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("DatabasePlanInfo", "AppMsg", 518239794); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit: 7937624 % 10 is 4 (databases), 3443497 % 10 is 7 (plan),
            // 1479829 % 10 is 9 (instance); any id that misses its case's full compare reaches the
            // base call.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==7937624) {
                        // A null list comes back as a new empty List of Database with false;
                        // otherwise the stored list is returned with its flag.
                        if (this.databases==null) { fieldValue = new global::System.Collections.Generic.List<AppMsg.Database>(); return false; }
                        fieldValue = this.databases; return this.databasesFieldSpecified; }
                    break;
                // If plan is null, a new blank PlanEntity is returned with false; the cast to
                // object makes this a reference check that skips any == operator the entity type
                // may define.
                case 7:
                    if (fieldId==3443497) {
                        // Check for null before assigning to fieldValue and returning
                        if ((object)this.plan==null) { fieldValue = new global::CvEntitiesMsg.PlanEntity(); return false; }
                        fieldValue = this.plan; return this.planFieldSpecified; }
                    break;
                // Same pattern as plan: a null instance is reported as a new blank InstanceEntity
                // with false.
                case 9:
                    if (fieldId==1479829) {
                        // Check for null before assigning to fieldValue and returning
                        if ((object)this.instance==null) { fieldValue = new global::CvEntitiesMsg.InstanceEntity(); return false; }
                        fieldValue = this.instance; return this.instanceFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object	fieldValue)  {
            // Each branch assigns through its property, so the matching flag is raised; a value of
            // the wrong type throws InvalidCastException from the cast.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==7937624) {
                        this.databases = (System.Collections.Generic.List<AppMsg.Database>)fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId==3443497) {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return; }
                    break;
                case 9:
                    if (fieldId==1479829) {
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the databases list has an element type, so only its id yields a new Database; the
        /// entity fields and unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==7937624) { return new AppMsg.Database(); }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; anything else, null included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databases":
                    return 7937624;
                case "instance":
                    return 1479829;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==7937624)
                        return new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 7937624, true, false);
                    break;
                case 7:
                    if (fieldId==3443497)
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 3443497, false, false);
                    break;
                case 9:
                    if (fieldId==1479829)
                        return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 1479829, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then databases, instance and plan in declaration
            // order, which differs from the digit order used by the switches.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 7937624, true, false));
            fields.Add( new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 1479829, false, false));
            fields.Add( new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.OBJ_TYPE, 3443497, false, false));
            return fields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==7937624) {
                        // Rebuilds the databases property's ProtoMember, named XmlElement and
                        // ListAttribute; any other kind returns null instead of the base answer.
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(7937624);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) { return new System.Xml.Serialization.XmlElementAttribute("databases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        if (attributeName==XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE) { return new global::XmlManagedMsg.ListAttribute("AppMsg.Database");}
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==3443497) {
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(3443497);}
                        // The unnamed XmlElementAttribute matches the declaration on plan, whose
                        // element name comes from the property name.
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==1479829) {
                        // Instance carries only ProtoMember and an unnamed XmlElement, so
                        // ListAttribute and all other kinds return null here.
                        if (attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE) { return new global::XmlManagedMsg.ProtoMember(1479829);}
                        if (attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class-level attributes are answered; any other kind returns null, and
            // the base class is not consulted.
            if (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoContract();}
            if (XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE==attributeName) { return new global::XmlManagedMsg.ProtoClass(518239794);}
            if (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE==attributeName) { return new global::System.SerializableAttribute();}
            if (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE==attributeName) {       return new System.Xml.Serialization.XmlRootAttribute("App_DatabasePlanInfo") { Namespace = "", IsNullable = false }; }
            return null;
        }

    #pragma warning restore  // Restore warnings
    }
}
