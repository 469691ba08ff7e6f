/*
 * Models an event filter record with seven optional values: three strings, two integers and two
 * IdName objects. Each value is paired with a flag that turns true once its property setter runs.
 * The class also implements the field-id protocol of ProcessingInfoBase, so generic code can read,
 * write and describe any of the seven values by numeric id or by name. Lookups by id branch on the
 * id's last decimal digit and then compare the full number, and anything unmatched goes on to the
 * base class. The attribute getters return fresh copies of the XML, protobuf, text and locale
 * attributes placed on the properties and the class.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025614160)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails", Namespace="", IsNullable=false)]
    public class EventFilterDetails : ProcessingInfoBase {
        
        private string eventCodeField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is set to true by the matching property setter,
        /// whatever value is assigned, including null or 0. No code in this class sets a flag back
        /// to false.
        /// </summary>
        private bool eventCodeFieldSpecified;
        
        private IdName clientField;
        
        private bool clientFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private string programField;
        
        private bool programFieldSpecified;
        
        /// <summary>
        /// Before assignment ruleId reads as 0, so the paired flag, not the value, tells whether a
        /// 0 was actually supplied.
        /// </summary>
        private int ruleIdField;
        
        private bool ruleIdFieldSpecified;
        
        private int filterTypeField;
        
        private bool filterTypeFieldSpecified;
        
        /// <summary>
        /// Strings and integers are written as XML attributes, while the two IdName fields are
        /// written as unqualified child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984510)]
        [TextAttribute(text="Event code of the event")]
        [ProtoMember(14137255)]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so assigning iseventCodeSet has no effect; only the
        /// eventCode setter changes the flag.
        /// </summary>
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984512)]
        [TextAttribute(text="Description of the drop event")]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like client, company is a nested IdName model and is reported to the generic layer as
        /// PrimitiveType.Model.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9379460)]
        public string program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
                this.programFieldSpecified = true;
            }
        }
        
        public bool isprogramSet {
            get {
                return this.programFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984509)]
        [TextAttribute(text="event rule id")]
        [ProtoMember(2871607)]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }
        
        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On a new instance filterType holds 0 and isfilterTypeSet is false. getFieldValue then
        /// returns 0 as the value and false as the result, so callers can tell the default from an
        /// explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984511)]
        [TextAttribute(text="Indicates to drop or allow the events. Default value is set as 0, drop the event.")]
        [ProtoMember(7230162)]
        public int filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("EventFilterDetails", "CVModelsMsg", 2025614160);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch groups ids by last digit: 9379460 under 0, 7230162 under 2, 14137255
            // under 5, 3507196 under 6, 10959997 and 2871607 under 7, and 1242059 under 9. Case 7
            // needs two exact checks because two ids share that digit.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9379460)) {
                        fieldValue = this.program;
                        return this.programFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        // The int is boxed into fieldValue. The return value is the specified
                        // flag, not whether the value is nonzero.
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        fieldValue = this.eventCode;
                        return this.eventCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        // For the IdName fields, a null value is replaced by a new empty IdName
                        // and false, so readers never receive null for these two ids.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 2871607)) {
                        fieldValue = this.ruleId;
                        return this.ruleIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids that share a digit with a case but match none of its exact checks also end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each call that reaches a setter also marks
        /// that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9379460)) {
                        this.program = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        // Unboxing needs a boxed int. A null, or a boxed long or short, throws
                        // instead of converting, and the flag stays unchanged because the setter
                        // is never reached.
                        this.filterType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        this.eventCode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        // A null IdName is accepted and stored, marking company as set. A later
                        // getFieldValue for this id still returns an empty IdName and false.
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2871607)) {
                        this.ruleId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so map entries for any id are passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, the element template is null for every id, because the base class
        /// is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unmatched name, including null, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventCode":
                    return 14137255;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "program":
                    return 9379460;
                case "ruleId":
                    return 2871607;
                case "filterType":
                    return 7230162;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition carries the field's name, PrimitiveType and id. The two IdName fields
        /// are typed Model and the rest String or Int, matching their property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9379460)) {
                        return new Fdef("program", PrimitiveType.String, 9379460, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        return new Fdef("filterType", PrimitiveType.Int, 7230162, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        return new Fdef("eventCode", PrimitiveType.String, 14137255, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.Model, 10959997, false, false);
                    }
                    if ((fieldId == 2871607)) {
                        return new Fdef("ruleId", PrimitiveType.Int, 2871607, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.Model, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then this class's seven. They are grouped here as
        /// strings, then ints, then IdName fields, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLst = base.getAllFields();
            fLst.Add(new Fdef("eventCode", PrimitiveType.String, 14137255, false, false));
            fLst.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fLst.Add(new Fdef("program", PrimitiveType.String, 9379460, false, false));
            fLst.Add(new Fdef("ruleId", PrimitiveType.Int, 2871607, false, false));
            fLst.Add(new Fdef("filterType", PrimitiveType.Int, 7230162, false, false));
            fLst.Add(new Fdef("client", PrimitiveType.Model, 1242059, false, false));
            fLst.Add(new Fdef("company", PrimitiveType.Model, 10959997, false, false));
            return fLst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9379460)) {
                        // Each matched id answers only the attribute kinds its property carries.
                        // For example, program has no Text or LocaleMsg, so asking for those
                        // returns null rather than falling back to the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9379460);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(Attribute);
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                // The text and messageId values are copies of the filterType
                                // property's attributes and must be kept in step with them.
                                return new TextAttribute() {
                                        text = "Indicates to drop or allow the events. Default value is set as 0, drop the event."};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984511};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7230162);
                        }
                        return default(Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Event code of the event"};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984510};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14137255);
                        }
                        return default(Attribute);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "Description of the drop event"};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984512};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                        }
                        return default(Attribute);
                    }
                    break;
                case 7:
                    // The IdName fields answer only ProtoMember and XmlElement; the element form
                    // is Unqualified, as on the property.
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            case AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return default(Attribute);
                    }
                    if ((fieldId == 2871607)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text = "event rule id"};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984509};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2871607);
                        }
                        return default(Attribute);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return default(Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. XmlRoot keeps the empty namespace and
        /// IsNullable false from the declaration, and any other kind yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025614160);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails") {
                            Namespace="", IsNullable=false};
            }
            return default(global::System.Attribute);
        }
    }
}
