/*
 * Holds an event filter's details: event code, description, program, rule id and filter type as
 * XML attributes, plus client and company as nested IdName elements. Every property setter raises
 * a matching flag, and getFieldValue returns that flag. This lets callers tell an untouched field
 * from one set to its default, which matters for the two ints, where 0 is both. The generic id
 * methods use the id's last decimal digit to pick a case, compare the full id, and pass foreign
 * ids to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025614160)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails", Namespace="", IsNullable=false)]
    public class EventFilterDetails : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a specified flag declared further down. The pair stays
        /// in step only when writes go through the property setter.
        /// </summary>
        private string eventCodeField;
        
        private IdName clientField;
        
        private string descriptionField;
        
        private IdName companyField;
        
        private string programField;
        
        /// <summary>
        /// Ints default to 0, so only ruleIdFieldSpecified can tell an unset ruleId from an
        /// explicit 0.
        /// </summary>
        private int ruleIdField;
        
        /// <summary>
        /// Like ruleId, 0 here is both the default and a possible value. The property's Text
        /// attribute describes 0 as drop, but nothing in this class checks the range.
        /// </summary>
        private int filterTypeField;
        
        [XmlManagedMsg.Text(text="Event code of the event")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984510)]
        [XmlManagedMsg.ProtoMember(14137255)]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                // Assigning null still marks eventCode as specified.
                this.eventCodeField = value;
                this.eventCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter turns assignments into no-ops; the flag changes only when eventCode is
        /// assigned.
        /// </summary>
        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, unlike the string and int fields, which become XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                // The reference is stored as given, and assigning null still raises
                // clientFieldSpecified.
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
        
        [XmlManagedMsg.Text(text="Description of the drop event")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984512)]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        /// Same pattern as client: a nested element whose setter raises companyFieldSpecified even
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9379460)]
        public string program {
            get {
                return this.programField;
            }
            set {
                // Any string, empty or null, is stored, and the flag is raised.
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
        
        [XmlManagedMsg.Text(text="event rule id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984509)]
        [XmlManagedMsg.ProtoMember(2871607)]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                // Any int is accepted without a check, and the flag is raised even for 0.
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
        
        [XmlManagedMsg.Text(text="Indicates to drop or allow the events. Default value is set as 0, drop the event.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984511)]
        [XmlManagedMsg.ProtoMember(7230162)]
        public int filterType {
            get {
                return this.filterTypeField;
            }
            set {
                // The value is stored without validation; negative or unexpected codes are kept as
                // given.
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

        /// <summary>
        /// All seven flags start false on a new instance and are raised only by their property
        /// setters. Nothing in this class lowers them again.
        /// </summary>
        private bool eventCodeFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool programFieldSpecified = false;
        
        private bool ruleIdFieldSpecified = false;
        
        private bool filterTypeFieldSpecified = false;

        /// <summary>
        /// Creates a new EventFilterDetails instance.
        /// </summary>
        public EventFilterDetails() : 
                base() {
        }
        
        /// <summary>
        /// Gets Cdef of EventFilterDetails
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventFilterDetails", "CVModelsMsg", 2025614160);
        }
        /// <summary>
        /// Gets a well-known object of the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 2871607 % 10 = 7 and 10959997 % 10 = 7, so case 7 holds two checks. An
            // id such as 17 also lands in case 7, matches neither and goes to the base class.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9379460)) {
                        fieldValue = this.program;
                        return this.programFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        // The int is boxed into the object. The returned flag, not the value, says
                        // whether a 0 was set on purpose.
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
                        // A null company yields a fresh empty IdName and false, so the caller
                        // never gets null back for this field.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    // This is the second id that shares digit 7, and it is checked only after the
                    // company id does not match.
                    if ((fieldId == 2871607)) {
                        fieldValue = this.ruleId;
                        return this.ruleIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same placeholder rule as company: a null client becomes a new IdName
                        // returned with false.
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, and for ids whose digit hit a case but
            // whose full id matched nothing.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Sets a well-known object to the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the specified flag is raised as a side effect.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9379460)) {
                        this.program = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        // Unboxing needs a boxed int: a null value throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException.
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
                        // The cast accepts null, and company is then stored as null but marked as
                        // specified.
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2871607)) {
                        // Same unboxing rule as filterType; a value of any other boxed type
                        // throws.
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
            // Because this switch runs first, an id declared both here and in the base class is
            // served by this class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Adds an entry to the map
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key to the new map entry</param>
        /// <param name="fieldValueContent">Content of the new map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            // None of these fields is a map, so every id is forwarded to the base class unchanged.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Gets a new Element instance for a repeated field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            // No field here is repeated, so null is returned for every id, and the base class is
            // not asked.
            return null;
        }
        /// <summary>
        /// Gets a new key holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            // Returns null for every id, without consulting the base class.
            return null;
        }
        /// <summary>
        /// Gets a new value holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Gets id from field name.
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, including case. Anything else goes to
            // the base class.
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets field definition.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override Fdef getFieldDef(int fieldId) {
            // Types follow the property types: strings map to string_, ints to int_ and IdName to
            // class_, with both flags false for each field.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9379460)) {
                        return new XmlManagedMsg.Fdef("program", PrimitiveType.string_, ((uint)(9379460)), false, false) ;
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        return new XmlManagedMsg.Fdef("filterType", PrimitiveType.int_, ((uint)(7230162)), false, false) ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        return new XmlManagedMsg.Fdef("eventCode", PrimitiveType.string_, ((uint)(14137255)), false, false) ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", PrimitiveType.string_, ((uint)(3507196)), false, false) ;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", PrimitiveType.class_, ((uint)(10959997)), false, false) ;
                    }
                    if ((fieldId == 2871607)) {
                        return new XmlManagedMsg.Fdef("ruleId", PrimitiveType.int_, ((uint)(2871607)), false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, ((uint)(1242059)), false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The appended order differs from the property order: the strings and ints come first,
            // then the two IdName fields. Code that reads by position rather than by name must
            // allow for this.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subList = base.getAllFields();
            subList.Add(new XmlManagedMsg.Fdef("eventCode", PrimitiveType.string_, ((uint)(14137255)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, ((uint)(3507196)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("program", PrimitiveType.string_, ((uint)(9379460)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("ruleId", PrimitiveType.int_, ((uint)(2871607)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("filterType", PrimitiveType.int_, ((uint)(7230162)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, ((uint)(1242059)), false, false));
            subList.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, ((uint)(10959997)), false, false));
            return subList;
        }
        
        /// <summary>
        /// Gets field attributes.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            // Each branch returns only the attributes present on that property. For example,
            // program has no Text or LocaleMsg attribute, so asking for TextAttribute with 9379460
            // returns null.
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9379460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9379460);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7230162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Indicates to drop or allow the events. Default value is set as 0, drop the event."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This message id must match the LocaleMsg attribute on the
                                // filterType property, or the two will disagree.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984511};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7230162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14137255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Event code of the event"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984510};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14137255);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Description of the drop event"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984512};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            // Element fields carry no Text, LocaleMsg or XmlAttribute attribute,
                            // so those kinds return null here.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    // Checked only when the id is not the company id. It rebuilds all four
                    // attributes declared on ruleId.
                    if ((fieldId == 2871607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="event rule id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984509};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2871607);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class. An id that matched but asked for an
            // absent attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets class attributes.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025614160);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its Namespace and IsNullable settings are copied from the
                    // XmlRootAttribute on the class and must be kept identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
