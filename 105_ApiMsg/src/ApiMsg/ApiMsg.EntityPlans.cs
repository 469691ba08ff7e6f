/*
 * Defines three message classes (an evaluate response, a plan association and a per-entity plan
 * response) that can be read as XML elements or as fields keyed by numeric ids, and that can
 * describe themselves at run time. Each value property stores its data in a backing field. Each
 * setter also raises a matching "specified" flag, which the isXSet properties report. The override
 * methods give generic code, keyed by field id or name, the same data the attributes declare:
 * values, new element instances, field definitions and rebuilt attribute objects. Any id or name a
 * class does not declare is passed to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which return null instead.
 */
namespace ApiMsg {
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Response that carries a list of ExpandedEntityInfoEx entries and an optional GenericResp
    /// error. The class id 1995418693 appears three times: in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute. All three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1995418693)))]
    public class ExpandedEntityEvaluateResp : ProcessingInfoBase {
        /// <summary>
        /// Repeated element: each expandedEntityInfo XML element becomes one list entry, and
        /// ListAttribute names the element type that getElementInstance creates for field id
        /// 7456970.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExpandedEntityInfoEx")]
        [XmlManagedMsg.ProtoMember(((long)(7456970)))]
        public System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfo {
            get {
                // Returns the stored list itself. Adding items to it changes this message without
                // touching the specified flag.
                return this.expandedEntityInfoField;
            }
            set {
                this.expandedEntityInfoField = value;
                // Any assignment raises the flag, including null. getFieldValue still reports
                // false for a null list because it checks for null before it reads the flag.
                this.expandedEntityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether expandedEntityInfo has ever been assigned on this instance. The flag is
        /// never cleared once set.
        /// </summary>
        public bool isexpandedEntityInfoSet {
            get {
                return expandedEntityInfoFieldSpecified;
            }
            // The setter discards the value it is given. The flag changes only through the
            // expandedEntityInfo setter.
            set {
            }
        }

        private System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfoField;

        /// <summary>
        /// Starts false, so a new message reports the field as unset until its setter runs.
        /// </summary>
        private bool expandedEntityInfoFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute has no name here, so XmlSerializer uses the property name "error" as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        private GenericResp errorField;

        /// <summary>
        /// Set only by the error setter and read by iserrorSet and getFieldValue.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExpandedEntityEvaluateResp", "ApiMsg", 1995418693);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the search, and the exact comparison then picks the
        /// field. For example, 7456970 % 10 = 0 selects case 0, and 12898824 % 10 = 4 selects case
        /// 4. An id such as 20 also reaches case 0, but it fails the equality test, leaves the
        /// switch and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        // When the list is null, the caller receives a new empty list and false,
                        // so fieldValue is never left null for this field.
                        if ((this.expandedEntityInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ExpandedEntityInfoEx>();
                            return false;
                        }
                        fieldValue = this.expandedEntityInfo;
                        // Returns the stored list with the specified flag, which is true whenever
                        // the setter has run.
                        return expandedEntityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // The cast to object makes this a reference test that ignores any ==
                        // operator GenericResp might overload.
                        if (((object)this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, including ids that land in a matched bucket without
            // matching exactly, fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same remainder bucketing as getFieldValue. It assigns through the properties,
        /// so the specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        // A value of the wrong type throws InvalidCastException. A null value is
                        // stored and marks the field as specified.
                        this.expandedEntityInfo = ((System.Collections.Generic.List<ExpandedEntityInfoEx>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call is forwarded to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for the list field so a reader can fill it and add it to
        /// expandedEntityInfo. For example, 7456970 gives a new ExpandedEntityInfoEx.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        return new ExpandedEntityInfoEx();
                    }
                    break;
            }
            // Any other id, including the single-valued error field, returns null here and is not
            // passed to the base class.
            return null;
        }

        /// <summary>
        /// The class has no map fields, so this and getMapValueInstance always return null.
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
        /// Matches names exactly and is case-sensitive, so "Error" goes to the base class, not to
        /// 12898824.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandedEntityInfo":
                    return 7456970;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the definition for the field. Both fields are typed as reference. The fourth
        /// argument is true only for the list field, which matches its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        return new XmlManagedMsg.Fdef("expandedEntityInfo", XmlManagedMsg.PrimitiveType.reference, 7456970, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.reference, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and then appends this class's fields in declaration
        /// order. The Fdef values here must match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("expandedEntityInfo", XmlManagedMsg.PrimitiveType.reference, 7456970, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.reference, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on the property. A new instance is created on
        /// every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExpandedEntityInfoEx");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(7456970)));
                        }
                        // An attribute kind the field does not declare, such as ListAttribute on
                        // error, gives null, not a result from the base class.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12898824)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(1995418693)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message that pairs a list of EntityPlanResp entries with an optional PlanRuleEntity. It uses
    /// the same property, flag and override pattern as ExpandedEntityEvaluateResp, under class id
    /// 1980241685.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1980241685)))]
    public class EntityPlanAssociation : ProcessingInfoBase {
        /// <summary>
        /// List field with id 4788447. Each entityDetails element becomes one EntityPlanResp, which
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp")]
        [XmlManagedMsg.ProtoMember(((long)(4788447)))]
        public System.Collections.Generic.List<EntityPlanResp> entityDetails {
            get {
                return this.entityDetailsField;
            }
            set {
                // Stores the caller's list reference directly and marks the field as specified,
                // even when the value is null.
                this.entityDetailsField = value;
                this.entityDetailsFieldSpecified = true;
            }
        }

        public bool isentityDetailsSet {
            get {
                return entityDetailsFieldSpecified;
            }
            // The setter ignores its value. Only the entityDetails setter can raise the flag.
            set {
            }
        }

        private System.Collections.Generic.List<EntityPlanResp> entityDetailsField;

        private bool entityDetailsFieldSpecified = false;

        /// <summary>
        /// planRule comes from CvEntitiesMsg. The element name defaults to "planRule" because no
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(6281669)))]
        public CvEntitiesMsg.PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once planRule has been assigned, even if it was assigned null.
        /// </summary>
        public bool isplanRuleSet {
            get {
                return planRuleFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.PlanRuleEntity planRuleField;

        private bool planRuleFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityPlanAssociation", "ApiMsg", 1980241685);
        }

        /// <summary>
        /// Ids are bucketed by their last digit: 4788447 % 10 = 7 and 6281669 % 10 = 9. All other
        /// remainders skip straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        if ((this.entityDetails == null)) {
                            // A null list produces a fresh empty List<EntityPlanResp> and false,
                            // so callers always get a usable object.
                            fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
                            return false;
                        }
                        fieldValue = this.entityDetails;
                        return entityDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        // For an unset or null planRule, a new PlanRuleEntity is handed out, but
                        // it is not stored on this message.
                        if (((object)this.planRule == null)) {
                            fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.planRule;
                        return planRuleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful set always raises the matching specified
        /// flag. A mismatched type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        this.entityDetails = ((System.Collections.Generic.List<EntityPlanResp>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        this.planRule = ((CvEntitiesMsg.PlanRuleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated so that base-class fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch always falls through to the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only entityDetails holds repeated items, so only id 4788447 yields a new element. Every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        return new EntityPlanResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class has no map fields, so this and getMapValueInstance always return null.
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
        /// Translates the XML and property names into field ids. Unknown names are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityDetails":
                    return 4788447;
                case "planRule":
                    return 6281669;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true argument marks entityDetails, the list field. planRule gets false, the same as
        /// the single-valued fields in the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.reference, 4788447, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        return new XmlManagedMsg.Fdef("planRule", XmlManagedMsg.PrimitiveType.reference, 6281669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then entityDetails and planRule. Callers that iterate this
        /// list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.reference, 4788447, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planRule", XmlManagedMsg.PrimitiveType.reference, 6281669, false, false));
            return fields;
        }

        /// <summary>
        /// planRule has no ListAttribute, so asking it for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4788447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityDetails") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EntityPlanResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(4788447)));
                        }
                        // Returned when the field matched but does not carry the requested
                        // attribute kind.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6281669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(6281669)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass and XmlRootAttribute values rebuilt here must match the attributes on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(1980241685)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message describing one entity's plan change, with five single-valued reference fields and no
    /// lists or maps. Its class id is 1983520700.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1983520700)))]
    public class EntityPlanResp : ProcessingInfoBase {
        /// <summary>
        /// newPlan and oldPlan share the type PlanEntity but have different ids (16373993 and
        /// 12993008), so only the id tells them apart in getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(16373993)))]
        public CvEntitiesMsg.PlanEntity newPlan {
            get {
                return this.newPlanField;
            }
            set {
                this.newPlanField = value;
                // Raises the flag on any assignment, so isnewPlanSet can be true while newPlan is
                // null.
                this.newPlanFieldSpecified = true;
            }
        }

        public bool isnewPlanSet {
            get {
                return newPlanFieldSpecified;
            }
            // Ignores its value. The flag changes only through the newPlan setter.
            set {
            }
        }

        private CvEntitiesMsg.PlanEntity newPlanField;

        private bool newPlanFieldSpecified = false;

        /// <summary>
        /// The element name defaults to the lower-case property name "subclient".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(14483979)))]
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
                return subclientFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified = false;

        /// <summary>
        /// Holds the plan that newPlan is set against. It uses the same flag pattern as the other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(12993008)))]
        public CvEntitiesMsg.PlanEntity oldPlan {
            get {
                return this.oldPlanField;
            }
            set {
                this.oldPlanField = value;
                this.oldPlanFieldSpecified = true;
            }
        }

        public bool isoldPlanSet {
            get {
                return oldPlanFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.PlanEntity oldPlanField;

        private bool oldPlanFieldSpecified = false;

        /// <summary>
        /// Typed as GenericEntity, not PlanEntity, so getFieldValue creates a GenericEntity
        /// placeholder when it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(3937111)))]
        public CvEntitiesMsg.GenericEntity defaultPlanParentEntity {
            get {
                return this.defaultPlanParentEntityField;
            }
            set {
                this.defaultPlanParentEntityField = value;
                this.defaultPlanParentEntityFieldSpecified = true;
            }
        }

        public bool isdefaultPlanParentEntitySet {
            get {
                return defaultPlanParentEntityFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.GenericEntity defaultPlanParentEntityField;

        private bool defaultPlanParentEntityFieldSpecified = false;

        /// <summary>
        /// PlanEntityRuleInfo is resolved within ApiMsg, unlike the other four fields, which use
        /// CvEntitiesMsg types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(2824678)))]
        public PlanEntityRuleInfo newRuleDetails {
            get {
                return this.newRuleDetailsField;
            }
            set {
                this.newRuleDetailsField = value;
                this.newRuleDetailsFieldSpecified = true;
            }
        }

        public bool isnewRuleDetailsSet {
            get {
                return newRuleDetailsFieldSpecified;
            }
            set {
            }
        }

        private PlanEntityRuleInfo newRuleDetailsField;

        private bool newRuleDetailsFieldSpecified = false;

        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityPlanResp", "ApiMsg", 1983520700);
        }

        /// <summary>
        /// Worked buckets: 3937111 → 1, 16373993 → 3, 12993008 → 8, 2824678 → 8, 14483979 → 9. The
        /// two ids ending in 8 share a case and are told apart by the exact comparisons inside it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        // Unset or null gives a new GenericEntity and false. The placeholder is
                        // not written back to the field.
                        if (((object)this.defaultPlanParentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.defaultPlanParentEntity;
                        return defaultPlanParentEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        if (((object)this.newPlan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.newPlan;
                        return newPlanFieldSpecified;
                    }
                    break;
                // Case 8 tests oldPlan first and then newRuleDetails. Both tests must stay because
                // the two ids share the remainder 8.
                case 8:
                    if ((fieldId == 12993008)) {
                        if (((object)this.oldPlan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.oldPlan;
                        return oldPlanFieldSpecified;
                    }
                    // Reached only when the id ends in 8 but is not oldPlan's id.
                    if ((fieldId == 2824678)) {
                        if (((object)this.newRuleDetails == null)) {
                            fieldValue = new PlanEntityRuleInfo();
                            return false;
                        }
                        fieldValue = this.newRuleDetails;
                        return newRuleDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        if (((object)this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 2, 4, 5, 6 or 7, and non-matching ids in the other buckets, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue's bucketing. Each matched case casts the value and assigns it
        /// through the property, which raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        this.defaultPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        this.newPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                // The same shared bucket as in getFieldValue. An id ending in 8 that matches
                // neither field leaves the switch and goes to the base class.
                case 8:
                    if ((fieldId == 12993008)) {
                        this.oldPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2824678)) {
                        this.newRuleDetails = ((PlanEntityRuleInfo)(fieldValue));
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

        /// <summary>
        /// The class has no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list, so no element instance is ever produced and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The class has no map fields, so this and getMapValueInstance always return null.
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
        /// Names must match the property names exactly. Anything else is looked up by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newPlan":
                    return 16373993;
                case "subclient":
                    return 14483979;
                case "oldPlan":
                    return 12993008;
                case "defaultPlanParentEntity":
                    return 3937111;
                case "newRuleDetails":
                    return 2824678;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field is a single reference, so the fourth Fdef argument is false throughout this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        return new XmlManagedMsg.Fdef("defaultPlanParentEntity", XmlManagedMsg.PrimitiveType.reference, 3937111, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.reference, 16373993, false, false);
                    }
                    break;
                // Both ids ending in 8 are checked here, in the same order as in getFieldValue.
                case 8:
                    if ((fieldId == 12993008)) {
                        return new XmlManagedMsg.Fdef("oldPlan", XmlManagedMsg.PrimitiveType.reference, 12993008, false, false);
                    }
                    if ((fieldId == 2824678)) {
                        return new XmlManagedMsg.Fdef("newRuleDetails", XmlManagedMsg.PrimitiveType.reference, 2824678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.reference, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, followed by the five fields in property declaration order,
        /// not field id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.reference, 16373993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.reference, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldPlan", XmlManagedMsg.PrimitiveType.reference, 12993008, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultPlanParentEntity", XmlManagedMsg.PrimitiveType.reference, 3937111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newRuleDetails", XmlManagedMsg.PrimitiveType.reference, 2824678, false, false));
            return fields;
        }

        /// <summary>
        /// Each field carries only XmlElementAttribute and ProtoMember. Any other kind requested
        /// for a matched field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3937111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3937111)));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16373993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(16373993)));
                        }
                        return null;
                    }
                    break;
                // The shared remainder-8 bucket again, with oldPlan checked before newRuleDetails.
                case 8:
                    if ((fieldId == 12993008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(12993008)));
                        }
                        return null;
                    }
                    if ((fieldId == 2824678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2824678)));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(14483979)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the other classes, using this class's id
        /// and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(1983520700)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp") {
                            Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed above give null and are not looked up in the base class.
            return null;
        }
    }
}
