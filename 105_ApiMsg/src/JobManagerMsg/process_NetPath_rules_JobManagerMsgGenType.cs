/*
 * Defines four serializable message types for operation-window rules and activity-control
 * settings. OperationWindowRuleConfig holds a list of OpWindowRuleEntity, and each of those pairs
 * a list of OperationWindowRule with a GenericEntity. ActivityControlConfig holds a list of
 * ActivityControlEntity, and each of those pairs a matching EntityType, a list of
 * ActivityControlOptions and a GenericEntity. Every field has a private backing value plus a
 * private flag that its property setter raises, and the is...Set property reports that flag. The
 * ProcessingInfoBase overrides expose the same fields to the XmlManagedMsg framework by numeric
 * id: name to id, id to definition, reading and writing by id, and rebuilt copies of the declared
 * attributes. Each id, name and attribute is repeated across several methods and the property
 * attributes, so changing one field means editing every copy.
 */
namespace JobManagerMsg {
    /// <summary>
    /// 操作窗口规则
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(358347312L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity", Namespace="", IsNullable=false)]
    public class OpWindowRuleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for rule, null until assigned. A null list is reported by getFieldValue as
        /// an empty list that is not set, even when the flag is already true.
        /// </summary>
        private global::System.Collections.Generic.List<global::JobManagerMsg.OperationWindowRule> ruleField;
        
        /// <summary>
        /// Backing entity, null until assigned; getFieldValue replaces a null here with a new empty
        /// GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// 对应的类型获取操作窗口控制规则，默认只是对该机器节点生效
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rule", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.OperationWindowRule")]
        [global::XmlManagedMsg.ProtoMember(3512060L)]
        public global::System.Collections.Generic.List<global::JobManagerMsg.OperationWindowRule> rule {
            get {
                return this.ruleField;
            }
            set {
                // Any assignment raises the flag, null included, and nothing in this class lowers
                // it again. The flag therefore means "assigned at least once", not "holds data".
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查rule是否被设置
        /// </summary>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            // Writes are discarded, so the flag can only be raised through rule, either directly
            // or through setFieldValue.
            set {
            }
        }

        /// <summary>
        /// 请求的节点实体
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Raises entityFieldSpecified even when value is null, the same as the rule
                // setter.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查entity是否被设置
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Discards writes; isentitySet only reflects whether entity has been assigned.
            set {
            }
        }

        /// <summary>
        /// The class id 358347312 must equal the ProtoClass value on the class and the one rebuilt
        /// in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OpWindowRuleEntity", "JobManagerMsg", 358347312);
        }

        /// <summary>
        /// Reports a field's value through fieldValue and returns whether it counts as set. A null
        /// field gives a fresh empty object and false, so callers never get null for these two ids.
        /// For example, a new instance asked for 3512060 yields an empty List and false, while
        /// after rule = list it yields that same list object and true. Because the stored reference
        /// is handed out, edits to a returned list change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3512060:
                    if ((this.rule == null)) {
                        fieldValue = new global::System.Collections.Generic.List<global::JobManagerMsg.OperationWindowRule>();
                        return false;
                    }
                    fieldValue = this.rule;
                    return this.ruleFieldSpecified;
                case 10347491:
                    // The cast to object makes this a reference null test, whatever == operator
                    // GenericEntity may have.
                    if (((object)this.entity == null)) {
                        fieldValue = new global::CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                default:
                    // Ids not declared here, including any inherited fields, are answered by the
                    // base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag, even for a null
        /// value. fieldValue is cast directly, and an object of another type throws
        /// InvalidCastException. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3512060:
                    this.rule = ((global::System.Collections.Generic.List<global::JobManagerMsg.OperationWindowRule>)(fieldValue));
                    break;
                case 10347491:
                    this.entity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty element for a list field so that one item can be filled and then
        /// added. Id 3512060 yields an OperationWindowRule. Every other id, entity and base-class
        /// ids included, yields null, because the default case does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 3512060:
                    return new global::JobManagerMsg.OperationWindowRule();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields are declared, so a map key instance is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns the names used in getFieldDef and the XML element names into ids, and leaves
        /// unknown names to the base class. The id for entity, 10347491, is the same id
        /// ActivityControlEntity uses for its own entity field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "rule":
                    return 3512060;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef arguments are name, primitive type, unsigned id and two flags. The first flag
        /// is true for the list field rule and false for the single entity. getAllFields builds
        /// identical definitions, so the two must be changed together.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3512060:
                    return new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.Message, 3512060u, true, false);
                case 10347491:
                    return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, followed by this
        /// class's fields in declaration order. Each added entry matches what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retObject = base.getAllFields();
            retObject.Add(new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.Message, 3512060u, true, false));
            retObject.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false));
            return retObject;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the property with this id carries. For a known
        /// id, an attribute kind that property lacks returns null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3512060:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            // Repeats the element name "rule" and the unqualified form from the
                            // property attribute; the two must stay identical.
                            return new global::System.Xml.Serialization.XmlElementAttribute("rule") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.list_attribute:
                            return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.OperationWindowRule");
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(3512060L);
                        default:
                            return null;
                    }
                case 10347491:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            // No element name is given, so XmlSerializer uses the member name
                            // entity, the same as the unnamed attribute on the property.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(10347491L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. An unknown kind returns null here rather than
        /// being passed to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((global::XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case global::XmlManagedMsg.AttributeEnum.proto_contract_attribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.proto_class_attribute:
                    return new global::XmlManagedMsg.ProtoClass(358347312L);
                case global::XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xml_root_attribute:
                    // The root element name must match the XmlRoot attribute on the class.
                    // Namespace is empty and IsNullable is false, as declared there.
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false, so a newly constructed message reports neither field as set.
        /// </summary>
        private bool ruleFieldSpecified= false;
        private bool entityFieldSpecified = false;
    }
    /// <summary>
    /// 所有类型的操作窗口控规则
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(365375701L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    public class OperationWindowRuleConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of per-entity rule sets, null until assigned. getFieldValue reports a null
        /// list as an empty list that is not set.
        /// </summary>
        private global::System.Collections.Generic.List<global::JobManagerMsg.OpWindowRuleEntity> ruleEntityField;

        /// <summary>
        /// 操作窗口规则
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ruleEntity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity")]
        [global::XmlManagedMsg.ProtoMember(13777407L)]
        public global::System.Collections.Generic.List<global::JobManagerMsg.OpWindowRuleEntity> ruleEntity {
            get {
                return this.ruleEntityField;
            }
            set {
                // Raises the flag on any assignment, null included. The flag is never cleared
                // afterwards.
                this.ruleEntityField = value;
                this.ruleEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查ruleEntity是否被设置
        /// </summary>
        public bool isruleEntitySet {
            get {
                return this.ruleEntityFieldSpecified;
            }
            // Writes are ignored, so isruleEntitySet changes only through ruleEntity.
            set {
            }
        }

        /// <summary>
        /// The class id 365375701 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OperationWindowRuleConfig", "JobManagerMsg", 365375701);
        }

        /// <summary>
        /// Only ruleEntity is handled here. A null list yields a fresh empty list and false, and
        /// otherwise the stored list itself is returned with its flag. For example, after
        /// ruleEntity = null the result is an empty list and false, even though isruleEntitySet is
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 13777407:
                    if ((this.ruleEntity == null)) {
                        fieldValue = new global::System.Collections.Generic.List<global::JobManagerMsg.OpWindowRuleEntity>();
                        return false;
                    }
                    fieldValue = this.ruleEntity;
                    return this.ruleEntityFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the ruleEntity property, so the flag is raised. A value that is not a
        /// List of OpWindowRuleEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 13777407:
                    this.ruleEntity = ((global::System.Collections.Generic.List<global::JobManagerMsg.OpWindowRuleEntity>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class has no map fields, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Id 13777407 yields a new OpWindowRuleEntity for filling one list item. Any other id
        /// yields null, with no fallback to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 13777407:
                    return new global::JobManagerMsg.OpWindowRuleEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields: null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// "ruleEntity" is the only name known here. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "ruleEntity":
                    return 13777407;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first flag is true because ruleEntity is a list. It must match the entry added in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 13777407:
                    return new global::XmlManagedMsg.Fdef("ruleEntity", global::XmlManagedMsg.PrimitiveType.Message, 13777407u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The inherited definitions come first and the single ruleEntity definition is appended
        /// last.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retObject = base.getAllFields();
            retObject.Add(new global::XmlManagedMsg.Fdef("ruleEntity", global::XmlManagedMsg.PrimitiveType.Message, 13777407u, true, false));
            return retObject;
        }

        /// <summary>
        /// For id 13777407 this returns copies of the property's XmlElement, List and ProtoMember
        /// attributes, and null for any other kind. Other ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 13777407:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("ruleEntity") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.list_attribute:
                            return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity");
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(13777407L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, and returns null for kinds the class does not carry.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((global::XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case global::XmlManagedMsg.AttributeEnum.proto_contract_attribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.proto_class_attribute:
                    return new global::XmlManagedMsg.ProtoClass(365375701L);
                case global::XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xml_root_attribute:
                    // The root name must stay equal to the XmlRoot attribute on
                    // OperationWindowRuleConfig.
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false, so a fresh config reports ruleEntity as unset.
        /// </summary>
        private bool ruleEntityFieldSpecified = false;
    }
}
namespace JobManagerMsg {
    /// <summary>
    /// 活动控制项实体
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(368326833L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity", Namespace="", IsNullable=false)]
    public class ActivityControlEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for matchingEntity. Unlike the other fields, getFieldValue returns it as
        /// stored, with no null substitution.
        /// </summary>
        private CvEntitiesMsg.EntityType matchingEntityField;
        
        /// <summary>
        /// Backing list of ActivityControlOptions, null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::CVModelsMsg.ActivityControlOptions> activityControlOptionsField;
        
        /// <summary>
        /// Backing entity, null until assigned. It shares id 10347491 and its element name with the
        /// entity field of OpWindowRuleEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// 匹配的实体
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5360192L)]
        public CvEntitiesMsg.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                // Any assignment marks matchingEntity as set, even when the assigned value equals
                // the value it held before.
                this.matchingEntityField = value;
                this.matchingEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查matchingEntity是否被设置
        /// </summary>
        public bool ismatchingEntitySet {
            get {
                return this.matchingEntityFieldSpecified;
            }
            // Writes are discarded, so the flag only follows assignments to matchingEntity.
            set {
            }
        }

        /// <summary>
        /// 活动控制项选项
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptions")]
        [global::XmlManagedMsg.ProtoMember(11673456L)]
        public global::System.Collections.Generic.List<global::CVModelsMsg.ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                // Raises the flag for a null list too; getFieldValue still reports that case as
                // unset.
                this.activityControlOptionsField = value;
                this.activityControlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查activityControlOptions是否被设置
        /// </summary>
        public bool isactivityControlOptionsSet {
            get {
                return this.activityControlOptionsFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through activityControlOptions.
            set {
            }
        }

        /// <summary>
        /// 请求的节点实体
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Raises entityFieldSpecified on every assignment, null included.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查entity是否被设置
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Writes are ignored, so isentitySet reflects only assignments to entity.
            set {
            }
        }

        /// <summary>
        /// The class id 368326833 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ActivityControlEntity", "JobManagerMsg", 368326833);
        }

        /// <summary>
        /// Handles the three fields of this class and passes other ids to the base. The two
        /// reference fields follow the null rule: a fresh empty object with false. For example, a
        /// new instance asked for 11673456 yields an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 5360192:
                    // matchingEntity is returned together with its flag, so before any assignment
                    // the caller gets the field's initial value and false.
                    fieldValue = this.matchingEntity;
                    return this.matchingEntityFieldSpecified;
                case 11673456:
                    if ((this.activityControlOptions == null)) {
                        fieldValue = new global::System.Collections.Generic.List<global::CVModelsMsg.ActivityControlOptions>();
                        return false;
                    }
                    fieldValue = this.activityControlOptions;
                    return this.activityControlOptionsFieldSpecified;
                case 10347491:
                    // The object cast gives a plain reference null check.
                    if (((object)this.entity == null)) {
                        fieldValue = new global::CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case assigns through its property, so the matching flag is raised. A value of the
        /// wrong type fails the direct cast and throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 5360192:
                    // The object is cast straight to the EntityType.
                    this.matchingEntity = ((CvEntitiesMsg.EntityType)(fieldValue));
                    break;
                case 11673456:
                    this.activityControlOptions = ((global::System.Collections.Generic.List<global::CVModelsMsg.ActivityControlOptions>)(fieldValue));
                    break;
                case 10347491:
                    this.entity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only the list field activityControlOptions gets a new element instance. matchingEntity,
        /// entity and any base-class ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 11673456:
                    return new global::CVModelsMsg.ActivityControlOptions();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three field names to their ids. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "matchingEntity":
                    return 5360192;
                case "activityControlOptions":
                    return 11673456;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// matchingEntity is the only field here typed EnumDef and the only one whose last flag is
        /// true. It is also the only field serialized as an XML attribute. activityControlOptions
        /// has the list flag set.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 5360192:
                    return new global::XmlManagedMsg.Fdef("matchingEntity", global::XmlManagedMsg.PrimitiveType.EnumDef, 5360192u, false, true);
                case 11673456:
                    return new global::XmlManagedMsg.Fdef("activityControlOptions", global::XmlManagedMsg.PrimitiveType.Message, 11673456u, true, false);
                case 10347491:
                    return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base definitions come first, then the three fields in declaration order, each matching
        /// getFieldDef for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retObject = base.getAllFields();
            retObject.Add(new global::XmlManagedMsg.Fdef("matchingEntity", global::XmlManagedMsg.PrimitiveType.EnumDef, 5360192u, false, true));
            retObject.Add(new global::XmlManagedMsg.Fdef("activityControlOptions", global::XmlManagedMsg.PrimitiveType.Message, 11673456u, true, false));
            retObject.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Message, 10347491u, false, false));
            return retObject;
        }

        /// <summary>
        /// For each known id, rebuilds the attributes its property carries. It returns null for
        /// other attribute kinds and passes unknown ids to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 5360192:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_attribute_attribute:
                            // No attribute name is given, so XmlSerializer names the attribute
                            // after the member, matchingEntity.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(5360192L);
                        default:
                            return null;
                    }
                case 11673456:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("activityControlOptions") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.list_attribute:
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptions");
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(11673456L);
                        default:
                            return null;
                    }
                case 10347491:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            // Unnamed, so the element is written as entity, the same as on the
                            // property.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(10347491L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and returns null for any other kind with no
        /// call to the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((global::XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case global::XmlManagedMsg.AttributeEnum.proto_contract_attribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.proto_class_attribute:
                    return new global::XmlManagedMsg.ProtoClass(368326833L);
                case global::XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xml_root_attribute:
                    // The root name must stay equal to the XmlRoot attribute on
                    // ActivityControlEntity.
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// All three flags start false, so a fresh entity reports every field as unset.
        /// </summary>
        private bool matchingEntityFieldSpecified = false;
        private bool activityControlOptionsFieldSpecified = false;
        private bool entityFieldSpecified = false;
    }
    /// <summary>
    /// 全局的活动控制规则（包括节点(机器)，用户，客户端的）
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(362141712L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    public class ActivityControlConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of activity-control entries, null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::JobManagerMsg.ActivityControlEntity> activityControlField;

        /// <summary>
        /// 活动控制项
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("activityControl", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity")]
        [global::XmlManagedMsg.ProtoMember(936782L)]
        public global::System.Collections.Generic.List<global::JobManagerMsg.ActivityControlEntity> activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Raises the flag on any assignment, null included, and the flag stays raised.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// 检查activityControl是否被设置
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Writes are ignored, so isactivityControlSet only follows assignments to
            // activityControl.
            set {
            }
        }

        /// <summary>
        /// The class id 362141712 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ActivityControlConfig", "JobManagerMsg", 362141712);
        }

        /// <summary>
        /// Returns a fresh empty list and false while activityControl is null. Otherwise it returns
        /// the stored list itself, so changes made by the caller reach this config.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 936782:
                    if ((this.activityControl == null)) {
                        fieldValue = new global::System.Collections.Generic.List<global::JobManagerMsg.ActivityControlEntity>();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return this.activityControlFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the property, raising the flag. A value that is not a List of
        /// ActivityControlEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 936782:
                    this.activityControl = ((global::System.Collections.Generic.List<global::JobManagerMsg.ActivityControlEntity>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Id 936782 yields a new ActivityControlEntity as the next list item. All other ids yield
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 936782:
                    return new global::JobManagerMsg.ActivityControlEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// "activityControl" is the only name handled here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list flag is true for activityControl. This must match the copy in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 936782:
                    return new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.Message, 936782u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first, then the activityControl entry.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retObject = base.getAllFields();
            retObject.Add(new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.Message, 936782u, true, false));
            return retObject;
        }

        /// <summary>
        /// For id 936782 this rebuilds the property's XmlElement, List and ProtoMember attributes,
        /// and returns null for other kinds. Unknown ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 936782:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xml_element_attribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("activityControl") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.list_attribute:
                            return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity");
                        case global::XmlManagedMsg.AttributeEnum.proto_member_attribute:
                            return new global::XmlManagedMsg.ProtoMember(936782L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, and returns null for any kind the class does not
        /// carry.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((global::XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case global::XmlManagedMsg.AttributeEnum.proto_contract_attribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.proto_class_attribute:
                    return new global::XmlManagedMsg.ProtoClass(362141712L);
                case global::XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xml_root_attribute:
                    // The root name must stay equal to the XmlRoot attribute on
                    // ActivityControlConfig.
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false, so a new config reports activityControl as unset until the property is
        /// assigned.
        /// </summary>
        private bool activityControlFieldSpecified = false;
    }
}
