/*
 * Two message classes carry alert settings. AlertCriteriaIdNameValue holds one detection
 * criterion: a name, an id, a value, notification options and a list of parameters. AlertTypeItem
 * describes an alert type and embeds one such criterion in its criteria field. Each property
 * setter records that its field was assigned, and the matching is...Set property reports that
 * record. Both classes override the same ProcessingInfoBase hooks, so generic code can read,
 * write, describe and create fields by numeric id or by name instead of through the typed
 * properties. Ids a class does not know go to the base class in most of these hooks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Serialized with the root element CVModels_AlertCriteriaIdNameValue in the empty namespace.
    /// The ProtoClass number is repeated in getClassDef and in getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2023308048L)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertCriteriaIdNameValue", Namespace = "", IsNullable = false)]
    public class AlertCriteriaIdNameValue : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a bool that turns true on the first assignment through
        /// its property. No code here sets it back to false. The pair separates "never assigned"
        /// from "assigned the default value": for example, id left at 0 reports unset, while id
        /// explicitly set to 0 reports set.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        private bool notificationCriteriaFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue hands out a fresh empty list in that
        /// case and does not store it.
        /// </summary>
        private List<AlertDefinitionsCriteriaParams> paramsListField;
        private bool paramsListFieldSpecified;
        /// <summary>
        /// Written as a child element with an unqualified name. The ProtoMember number is the field
        /// id that every switch below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7909738L)]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // before it reads the flag, so it reports such a field as unset anyway.
            set {
                this.notificationCriteriaField = value;
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The flag can only be
        /// raised through the notificationCriteria setter.
        /// </summary>
        public bool isnotificationCriteriaSet {
            get {
                return this.notificationCriteriaFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute rather than an element. The Text attribute is rebuilt
        /// verbatim by getFieldAttribute for id 3373707, so both places must stay in step.
        /// </summary>
        [global::XmlManagedMsg.Text(text="criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // A null string is stored as given and still counts as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Because int has no null, the specified flag is the only way to tell an explicit 0 from
        /// an id that was never assigned.
        /// </summary>
        [global::XmlManagedMsg.Text(text="id of the criteria of detection for the alert definition")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            // Reads 0 until a value is assigned.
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
            set { }
        }
        /// <summary>
        /// Written as an XML attribute. It has no Text attribute, so getFieldAttribute returns null
        /// when asked for one on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the C# keyword for the incoming argument, not the
                // property itself, so this line stores the argument.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// XmlElement on a List writes each item as its own paramsList element with no wrapping
        /// element around them. The List attribute names the element type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.AlertDefinitionsCriteriaParams")]
        [global::XmlManagedMsg.ProtoMember(715588L)]
        public List<AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                // Stores the caller's list object itself. Items the caller adds to that list later
                // show up here, but they do not change the specified flag.
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call. The class number must equal the ProtoClass
        /// argument, and it fits in an int.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlertCriteriaIdNameValue", "CVModelsMsg", 2023308048);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For
        /// example, 3373707 % 10 = 7 selects the case 7 block, where it matches name. For a known
        /// id, fieldValue is always filled and the return value says whether the field counts as
        /// set. A negative id gives a negative remainder in C#, matches no case, and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 7909738:
                            // A null field yields a new empty NotificationCriteriaOptions and
                            // false. Callers therefore never receive null for this id, but they
                            // are told the field is unset, even if null was assigned explicitly.
                            if ((this.notificationCriteria == null)) {
                                fieldValue = new NotificationCriteriaOptions();
                                return false;
                            }
                            fieldValue = this.notificationCriteria;
                            return this.notificationCriteriaFieldSpecified;

                        // The empty list handed out here is not attached to this object. Adding
                        // items to it leaves paramsList null and unset.
                        case 715588:
                            if ((this.paramsList == null)) {
                                fieldValue = new List<AlertDefinitionsCriteriaParams>();
                                return false;
                            }
                            fieldValue = this.paramsList;
                            return this.paramsListFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Unlike the object fields, a null name is passed through as null with
                            // no substitute.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The int is boxed into fieldValue. A never-assigned id returns 0
                            // together with false.
                            fieldValue = this.id;
                            return this.idFieldSpecified;

                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;

                        default:
                            break;

                    }
                    break;

            }
            // An id whose last digit matches a bucket but whose exact value does not also ends
            // here. For example, 3373717 enters the case 7 block, breaks out, and is handed to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties rather than the backing fields, so each call also raises
        /// that field's specified flag. The object is cast to the property type, and a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 7909738:
                            // A null fieldValue casts without error, stores null and marks the
                            // field as set.
                            this.notificationCriteria = ((NotificationCriteriaOptions)(fieldValue));
                            return;

                        case 715588:
                            this.paramsList = ((List<AlertDefinitionsCriteriaParams>)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A string cast accepts null; any other non-string object throws.
                            this.name = ((string)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, so
                            // numeric values read from elsewhere must be converted to int first.
                            this.id = ((int)(fieldValue));
                            return;

                        case 11309425:
                            // A null value is stored and marks the field as set, just as it does
                            // for name.
                            this.value = ((string)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;

            }
            // Ids not matched above, including ones whose last digit matched a bucket, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty element so that a reader can build paramsList one item at a time.
        /// Only id 715588 yields an instance. Every other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 715588:
                            return new AlertDefinitionsCriteriaParams();

                        default:
                            break;

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// The class has no map fields, so this always returns null and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other hooks. The match is exact and
        /// case-sensitive, so "Name" or "ID" fall through to the base class. Each returned id must
        /// equal the ProtoMember argument of that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notificationCriteria":
                    return 7909738;
                
                case "name":
                    return 3373707;
                
                case "id":
                    return 3355;
                
                case "value":
                    return 11309425;
                
                case "paramsList":
                    return 715588;

                default:
                    break;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor from the field name, a primitive type tag, the id as an unsigned
        /// number and two flags. The first flag is true only for paramsList, the one List-typed
        /// field. Nested objects and the list are both tagged t_object.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 7909738:
                            return new global::XmlManagedMsg.Fdef("notificationCriteria", global::XmlManagedMsg.PrimitiveType.t_object, 7909738u, false, false);

                        case 715588:
                            return new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.t_object, 715588u, true, false);

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_string, 3373707u, false, false);

                        default:
                            break;

                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.t_int, 3355u, false, false);

                        case 11309425:
                            return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.t_string, 11309425u, false, false);

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five fields. The string and int
        /// fields come first and the object fields after them, which is not declaration order. Each
        /// entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> mbrs = base.getAllFields();
            mbrs.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_string, 3373707u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.t_int, 3355u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.t_string, 11309425u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("notificationCriteria", global::XmlManagedMsg.PrimitiveType.t_object, 7909738u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.t_object, 715588u, true, false));
            return mbrs;
        }
        /// <summary>
        /// Recreates, on request, the attributes that each property declares. For a known field, an
        /// attribute kind the property does not declare returns null instead of reaching the base
        /// class. For example, asking id 11309425 for TextAttribute gives null. Unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 7909738:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(7909738L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        case 715588:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(715588L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly here to match the
                                    // XmlElement("paramsList") declaration on the property. The
                                    // other element fields use the parameterless form.
                                    return new System.Xml.Serialization.XmlElementAttribute("paramsList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute(){ text="criteria of detection for the alert definition", };

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(3373707L);

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute(){ text="id of the criteria of detection for the alert definition", };

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(3355L);

                                default:
                                    return null;
                            }

                        case 11309425:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(11309425L);

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers for the four class-level attributes declared above and returns null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();

                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(2023308048L);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdNameValue"){ Namespace="", IsNullable=false, };

                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Serialized with the root element CVModels_AlertTypeItem. Its criteria property nests an
    /// AlertCriteriaIdNameValue, so one alert type carries exactly one criterion object.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2024624841L)]
    [System.Xml.Serialization.XmlRoot("CVModels_AlertTypeItem", Namespace = "", IsNullable = false)]
    public class AlertTypeItem : ProcessingInfoBase {
        /// <summary>
        /// The four object fields start as null, and the int and bool fields start at 0 and false.
        /// Each has a specified flag that only its property setter raises.
        /// </summary>
        private AlertCategoryIdName categoryTypeField;
        private bool categoryTypeFieldSpecified;
        private int notificationOptionsAllowedField;
        private bool notificationOptionsAllowedFieldSpecified;
        private IdName queryDetailField;
        private bool queryDetailFieldSpecified;
        private int actionsAllowedField;
        private bool actionsAllowedFieldSpecified;
        private AlertCriteriaIdNameValue criteriaField;
        private bool criteriaFieldSpecified;
        /// <summary>
        /// A bool needs the companion flag to tell an explicit false from a value that was never
        /// assigned.
        /// </summary>
        private bool processDiscoveredVMsField;
        private bool processDiscoveredVMsFieldSpecified;
        private AlertCategoryIdNameValue categoryField;
        private bool categoryFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6820184L)]
        public AlertCategoryIdName categoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }
        public bool iscategoryTypeSet {
            get {
                return this.categoryTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Stored as a plain int. No code here checks which bits are present, so any int, including
        /// combinations such as 1 | 8 = 9, is accepted.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983490L)]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3465973L)]
        public int notificationOptionsAllowed {
            get {
                return this.notificationOptionsAllowedField;
            }
            // Assigning 0 still marks the field as set, which is different from never assigning
            // it.
            set {
                this.notificationOptionsAllowedField = value;
                this.notificationOptionsAllowedFieldSpecified = true;
            }
        }
        public bool isnotificationOptionsAllowedSet {
            get {
                return this.notificationOptionsAllowedFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6973241L)]
        public IdName queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Nothing here tests the bits. A caller would check (actionsAllowed &amp; 128) != 0: for
        /// example, 130 has that bit and 2 does not.
        /// </summary>
        [global::XmlManagedMsg.Text(text="bit flag indicating actions allowed on this alert type. 128 means subscription support is present.")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983488L)]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(5155307L)]
        public int actionsAllowed {
            get {
                return this.actionsAllowedField;
            }
            set {
                this.actionsAllowedField = value;
                this.actionsAllowedFieldSpecified = true;
            }
        }
        public bool isactionsAllowedSet {
            get {
                return this.actionsAllowedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Holds a reference to the nested criterion. Changes made to that object after assignment
        /// are visible through this item, and they do not touch criteriaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5889887L)]
        public AlertCriteriaIdNameValue criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute like the two int flags. Its LocaleMsg number is reproduced
        /// in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="whether process discovered virtual machines enabled or not")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39983489L)]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12474149L)]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A different type from categoryType (AlertCategoryIdNameValue versus
        /// AlertCategoryIdName), with its own id 179454. Both ids end in 4 and share a dispatch
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        public AlertCategoryIdNameValue category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set { }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlertTypeItem", "CVModelsMsg", 2024624841);
        }
        /// <summary>
        /// Uses the same two-step dispatch as AlertCriteriaIdNameValue, with buckets 1, 3, 4, 7 and
        /// 9. For example, 12474149 % 10 = 9 reaches processDiscoveredVMs, and 5889887 % 10 = 7
        /// reaches criteria. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241:
                            // A missing queryDetail yields a new empty IdName and false, whatever
                            // the specified flag says.
                            if ((this.queryDetail == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.queryDetail;
                            return this.queryDetailFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 3465973:
                            // The boxed int is returned even when unset, so a 0 with false means
                            // the field was never assigned.
                            fieldValue = this.notificationOptionsAllowed;
                            return this.notificationOptionsAllowedFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case 6820184:
                            // categoryType and category share bucket 4 and are told apart by their
                            // exact id. Each one gets its own empty substitute type when null.
                            if ((this.categoryType == null)) {
                                fieldValue = new AlertCategoryIdName();
                                return false;
                            }
                            fieldValue = this.categoryType;
                            return this.categoryTypeFieldSpecified;

                        case 179454:
                            if ((this.category == null)) {
                                fieldValue = new AlertCategoryIdNameValue();
                                return false;
                            }
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 5155307:
                            fieldValue = this.actionsAllowed;
                            return this.actionsAllowedFieldSpecified;

                        case 5889887:
                            // A null criteria returns a fresh AlertCriteriaIdNameValue. Filling
                            // that object does not attach it to this item.
                            if ((this.criteria == null)) {
                                fieldValue = new AlertCriteriaIdNameValue();
                                return false;
                            }
                            fieldValue = this.criteria;
                            return this.criteriaFieldSpecified;

                        default:
                            break;

                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 12474149:
                            // Returns the boxed bool, which is false by default, together with its
                            // flag.
                            fieldValue = this.processDiscoveredVMs;
                            return this.processDiscoveredVMsFieldSpecified;

                        default:
                            break;

                    }
                    break;

            }
            // Hands every unrecognised id to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Like the other class, each write goes through a property setter and so marks that field
        /// as set. A value of the wrong type throws when cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241:
                            this.queryDetail = ((IdName)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 3465973:
                            // Requires a boxed int. Null or a boxed value of another numeric type
                            // throws during unboxing.
                            this.notificationOptionsAllowed = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case 6820184:
                            this.categoryType = ((AlertCategoryIdName)(fieldValue));
                            return;

                        case 179454:
                            this.category = ((AlertCategoryIdNameValue)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 5155307:
                            this.actionsAllowed = ((int)(fieldValue));
                            return;

                        case 5889887:
                            this.criteria = ((AlertCriteriaIdNameValue)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 12474149:
                            // Unboxing demands a boxed bool. Passing a string such as "true", or
                            // null, throws instead of converting.
                            this.processDiscoveredVMs = ((bool)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;

            }
            // Ids not listed above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here. The empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list fields, so it returns null for every id and never asks the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so no key instance is ever produced.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so no value instance is ever produced.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names of the seven properties. A name not listed, such as
        /// "Category", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "categoryType":
                    return 6820184;
                
                case "notificationOptionsAllowed":
                    return 3465973;
                
                case "queryDetail":
                    return 6973241;
                
                case "actionsAllowed":
                    return 5155307;
                
                case "criteria":
                    return 5889887;
                
                case "processDiscoveredVMs":
                    return 12474149;
                
                case "category":
                    return 179454;

                default:
                    break;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All seven descriptors have both flags false because none of the fields is a list. Only
        /// processDiscoveredVMs uses the t_boolean tag.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241:
                            return new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.t_object, 6973241u, false, false);

                        default:
                            break;

                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 3465973:
                            return new global::XmlManagedMsg.Fdef("notificationOptionsAllowed", global::XmlManagedMsg.PrimitiveType.t_int, 3465973u, false, false);

                        default:
                            break;

                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case 6820184:
                            return new global::XmlManagedMsg.Fdef("categoryType", global::XmlManagedMsg.PrimitiveType.t_object, 6820184u, false, false);

                        case 179454:
                            return new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.t_object, 179454u, false, false);

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 5155307:
                            return new global::XmlManagedMsg.Fdef("actionsAllowed", global::XmlManagedMsg.PrimitiveType.t_int, 5155307u, false, false);

                        case 5889887:
                            return new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.t_object, 5889887u, false, false);

                        default:
                            break;

                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 12474149:
                            return new global::XmlManagedMsg.Fdef("processDiscoveredVMs", global::XmlManagedMsg.PrimitiveType.t_boolean, 12474149u, false, false);

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends seven entries after the base class entries: the two ints and the bool first,
        /// then the four object fields. These entries must match getFieldDef.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> mbrs = base.getAllFields();
            mbrs.Add(new global::XmlManagedMsg.Fdef("notificationOptionsAllowed", global::XmlManagedMsg.PrimitiveType.t_int, 3465973u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("actionsAllowed", global::XmlManagedMsg.PrimitiveType.t_int, 5155307u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("processDiscoveredVMs", global::XmlManagedMsg.PrimitiveType.t_boolean, 12474149u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("categoryType", global::XmlManagedMsg.PrimitiveType.t_object, 6820184u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.t_object, 6973241u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.t_object, 5889887u, false, false));
            mbrs.Add(new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.t_object, 179454u, false, false));
            return mbrs;
        }
        /// <summary>
        /// Mirrors each property's declared attributes, including the LocaleMsg message numbers on
        /// the three attribute fields. For example, id 5155307 with LocaleMsgAttribute returns
        /// messageId 39983488, while id 5889887 with the same kind returns null because criteria
        /// declares none.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(6973241L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case 3465973:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute(){ text="Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed", };

                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39983490L, };

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(3465973L);

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 4:
                    switch (fieldId) {
                        case 6820184:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(6820184L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        case 179454:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(179454L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case 5155307:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute(){ text="bit flag indicating actions allowed on this alert type. 128 means subscription support is present.", };

                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39983488L, };

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(5155307L);

                                default:
                                    return null;
                            }

                        case 5889887:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(5889887L);

                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case 12474149:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute(){ text="whether process discovered virtual machines enabled or not", };

                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39983489L, };

                                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(12474149L);

                                default:
                                    return null;
                            }

                        default:
                            break;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with this class's own root name and ProtoClass
        /// number. Any other kind gives null rather than a base class answer.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();

                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(2024624841L);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem"){ Namespace="", IsNullable=false, };

                default:
                    return null;
            }
        }
    }
}
