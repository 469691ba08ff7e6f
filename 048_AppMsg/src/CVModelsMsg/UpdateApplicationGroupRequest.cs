using NameValue = DraveMex.NameValue;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request for updating an application group. It carries the same name, filters, plan and
    /// content as the create inputs, using the same field ids, plus activity control, time zone,
    /// options and tags. Each property has a specified flag that any assignment sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateApplicationGroupRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017932631L)]
    public class UpdateApplicationGroupRequest : ProcessingInfoBase {
        
        private ApplicationGroupActivityControl activityControlField;
        
        private bool activityControlFieldSpecified;
        
        private IdName timezoneField;
        
        private bool timezoneFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private ApplicationGroupGetOptions optionsField;
        
        private bool optionsFieldSpecified;
        
        private KubernetesApplicationGroupFilters filtersField;
        
        private bool filtersFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private KubernetesApplicationGroupContent contentField;
        
        private bool contentFieldSpecified;
        
        /// <summary>
        /// tags is a list that starts out null; nothing in this class creates it.
        /// </summary>
        private List<NameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            // Any assignment, null included, marks activityControl as specified.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only when activityControl is
        /// assigned.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4147193)]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            // Any assignment, null included, marks timezone as specified.
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same TextAttribute as the create inputs, but no LocaleMsgAttribute, which
        /// getFieldAttribute reflects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [TextAttribute(text="Specify new name to rename an Application Group")]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as specified.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286)]
        public ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            // Any assignment, null included, marks options as specified.
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        public KubernetesApplicationGroupFilters filters {
            get {
                return this.filtersField;
            }
            // Any assignment, null included, marks filters as specified.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Any assignment, null included, marks plan as specified.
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
        /// There is no LocaleMsgAttribute here, unlike content in the create inputs.
        /// </summary>
        [TextAttribute(text="Item describing the content for Application Group")]
        [ProtoMember(12006521)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupContent content {
            get {
                return this.contentField;
            }
            // Any assignment, null included, marks content as specified.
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
        
        /// <summary>
        /// The explicit element name "tags" means each list item is written as its own repeated
        /// tags element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(3552281)]
        public List<NameValue> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the whole list marks tags as set. Adding items to a list that is
            // already assigned leaves the flag as it was, and a list that was never assigned is
            // still null.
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
        
        /// <summary>
        /// The class id 2017932631 must match the ProtoClass attribute on the type and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateApplicationGroupRequest", "CVModelsMsg", 2017932631);
        }
        
        /// <summary>
        /// Works like the create inputs: the last digit of the id picks a bucket. For example,
        /// 936782 % 10 = 2, 4147193 % 10 = 3 and 8816286 % 10 = 6. Both content (12006521) and tags
        /// (3552281) end in 1, so they share the first bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            // 'content' of type 'object'
                            if (this.content == null) {
                                fieldValue = new KubernetesApplicationGroupContent();
                                return false;
                            } else {
                                fieldValue = this.content;
                                return this.contentFieldSpecified;
                            }
                        }
                        case 3552281: {
                            // 'tags' of collection type 'List<NameValue>'
                            if (this.tags == null) {
                                // A null tags field yields a fresh empty list, returned with
                                // false. That list is not stored, so anything added to it is lost
                                // unless it is assigned back through the tags property.
                                fieldValue = new List<NameValue>();
                                return false;
                            } else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 936782: {
                            // 'activityControl' of type 'object'
                            if (this.activityControl == null) {
                                fieldValue = new ApplicationGroupActivityControl();
                                return false;
                            } else {
                                fieldValue = this.activityControl;
                                return this.activityControlFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4147193: {
                            // 'timezone' of type 'object'
                            if (this.timezone == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.timezone;
                                return this.timezoneFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            // 'filters' of type 'object'
                            if (this.filters == null) {
                                fieldValue = new KubernetesApplicationGroupFilters();
                                return false;
                            } else {
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286: {
                            // 'options' of type 'object'
                            if (this.options == null) {
                                fieldValue = new ApplicationGroupGetOptions();
                                return false;
                            } else {
                                fieldValue = this.options;
                                return this.optionsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // 'name' of type 'string'
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        case 3443497: {
                            // 'plan' of type 'object'
                            if (this.plan == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags stay correct. The casts throw if a
        /// value has the wrong type; for tags, the whole List&lt;NameValue&gt; must be supplied,
        /// not a single item.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            // 'content' of static type 'KubernetesApplicationGroupContent'
                            this.content = ((KubernetesApplicationGroupContent)(fieldValue));
                            return;
                        }
                        case 3552281: {
                            // 'tags' of collection type 'List<NameValue>'
                            this.tags = ((List<NameValue>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 936782: {
                            // 'activityControl' of static type 'ApplicationGroupActivityControl'
                            this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4147193: {
                            // 'timezone' of static type 'IdName'
                            this.timezone = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            // 'filters' of static type 'KubernetesApplicationGroupFilters'
                            this.filters = ((KubernetesApplicationGroupFilters)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286: {
                            // 'options' of static type 'ApplicationGroupGetOptions'
                            this.options = ((ApplicationGroupGetOptions)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            // 'name' of static type 'string'
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        case 3443497: {
                            // 'plan' of static type 'IdName'
                            this.plan = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new NameValue as the element prototype for the tags list. Any other id ending
        /// in 1 returns null here and does not reach the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    switch (fieldId) {
                        case 3552281: {
                            return new NameValue();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl": {
                    return 936782;
                }
                case "timezone": {
                    return 4147193;
                }
                case "name": {
                    return 3373707;
                }
                case "options": {
                    return 8816286;
                }
                case "filters": {
                    return 1090555;
                }
                case "plan": {
                    return 3443497;
                }
                case "content": {
                    return 12006521;
                }
                case "tags": {
                    return 3552281;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ids must match the ProtoMember values and the ids used in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            return new Fdef("content", PrimitiveType.Complex, 12006521u, false, false);
                        }
                        case 3552281: {
                            // tags is the only field in either class whose fourth argument is
                            // true, and it is also the only list field.
                            return new Fdef("tags", PrimitiveType.Complex, 3552281u, true, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 936782: {
                            return new Fdef("activityControl", PrimitiveType.Complex, 936782u, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4147193: {
                            return new Fdef("timezone", PrimitiveType.Complex, 4147193u, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            return new Fdef("filters", PrimitiveType.Complex, 1090555u, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286: {
                            return new Fdef("options", PrimitiveType.Complex, 8816286u, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                        }
                        case 3443497: {
                            return new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first. Here name is listed first rather than in declaration
        /// order; callers that depend on this order will see that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            retList.Add(new Fdef("activityControl", PrimitiveType.Complex, 936782u, false, false));
            retList.Add(new Fdef("timezone", PrimitiveType.Complex, 4147193u, false, false));
            retList.Add(new Fdef("options", PrimitiveType.Complex, 8816286u, false, false));
            retList.Add(new Fdef("filters", PrimitiveType.Complex, 1090555u, false, false));
            retList.Add(new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false));
            retList.Add(new Fdef("content", PrimitiveType.Complex, 12006521u, false, false));
            retList.Add(new Fdef("tags", PrimitiveType.Complex, 3552281u, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Any attribute not listed for a field
        /// returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fCategory = fieldId % 10;
            switch (fCategory) {
                case 1: {
                    switch (fieldId) {
                        case 12006521: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12006521);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                        text = "Item describing the content for Application Group",
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3552281: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3552281);
                                }
                                // The type name passed to ListAttribute must match the one on the
                                // tags property.
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.NameValue");
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    // Keeps the explicit element name "tags", so the
                                    // repeated-element layout is the same as with the attribute on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 936782: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(936782);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4147193: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4147193);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 1090555: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1090555);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8816286);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3373707);
                                }
                                // name is an XML attribute; every other field is an unqualified
                                // element.
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute() {
                                        text = "Specify new name to rename an Application Group",
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3443497: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3443497);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class. The root name and the ProtoClass id must match the
        /// declarations on the type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2017932631);
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateApplicationGroupRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
