/*
 * Declares five message classes for subclient requests and replies: reading properties, updating
 * them, creating one subclient, the reply to that, and creating several at once. Each class
 * carries XmlSerializer attributes for its XML form and XmlManagedMsg attributes for numeric class
 * and field ids. Every field has a backing value and a Specified flag, and only the property
 * setter raises that flag. Each class also overrides ProcessingInfoBase lookups: values are read
 * and written by field id, names map to ids, and field and class definitions and attributes are
 * rebuilt as objects, with unknown ids passed to the base. Those lookups repeat the ids, names and
 * attribute settings from the declarations, so a change in one place has to be made in the other.
 * The missing-XML-documentation warning CS1591 is off for the whole file and is restored at its
 * end.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// Reply carrying four things: a summary of counts, a count for the filter query, a list of
    /// subclient property records and a list of per-entity errors. Under XmlSerializer it reads and
    /// writes as the root element App_GetSubClientPropertiesResponse, which differs from the class
    /// name. To the XmlManagedMsg layer it is class 510048009, with four fields of its own on top
    /// of whatever the base contributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510048009)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetSubClientPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for overview. It is null until assigned, and while it is null
        /// getFieldValue hands out a new empty ClientSummaryCounts instead.
        /// </summary>
        private ClientSummaryCounts overviewField;
        
        /// <summary>
        /// Raised by the overview setter and never lowered anywhere in this class. Once any value,
        /// null included, is assigned, the field reports as set for the life of the object.
        /// </summary>
        private bool overviewFieldSpecified;
        
        /// <summary>
        /// Backing value for filterQueryCount. As an int it starts at 0, and that alone cannot be
        /// told apart from an explicit 0; the companion flag carries the difference.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Tells an assigned filterQueryCount from the untouched default of 0. Only the property
        /// setter changes it.
        /// </summary>
        private bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Backing list of subclient records. The class never creates it, so it stays null until a
        /// list is assigned.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientPropertiesField;
        
        private bool subClientPropertiesFieldSpecified;
        
        /// <summary>
        /// Backing list of error entries. It is null until assigned, and like the others it is
        /// never created by the class itself.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// Field 10022265 is written as an unqualified child element named after the property.
        /// 10022265 % 10 is 5, which is the case branch the switch statements below use for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10022265)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            // Assigning any value, null included, marks overview as specified. Nothing in this
            // class clears the flag again.
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to isoverviewSet are accepted and have no
        /// effect. The value read always follows overviewFieldSpecified, which only the overview
        /// setter changes.
        /// </summary>
        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field 3815103 (3815103 % 10 is 3) is written as an XML attribute on the root element.
        /// The other three fields are written as child elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3815103)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            // Storing 0 explicitly still raises the flag, and this is how an intended zero is told
            // apart from an untouched field.
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field 3792318 (remainder 8). An XmlElement placed on a list makes XmlSerializer write
        /// each entry as its own repeated subClientProperties element, with no wrapping element.
        /// The ListAttribute names AppMsg.SubClientInfo as the item type for the XmlManagedMsg
        /// side.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3792318)]
        [XmlManagedMsg.TextAttribute(text="Subclient Properties")]
        [XmlManagedMsg.ListAttribute(@"AppMsg.SubClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307542)]
        [System.Xml.Serialization.XmlElementAttribute("subClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SubClientInfo> subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field 13987691 (remainder 1) is written in the same flat way, as repeated errors
        /// elements that each hold one GenericEntityResponse.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307543)]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 510048009 id given in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesResponse", "AppMsg", 510048009);
        }
        
        /// <summary>
        /// Reads a field by id in two steps. The switch on fieldId % 10 narrows the id to at most
        /// one candidate, then an exact comparison confirms it. For example, 3815103 % 10 is 3, so
        /// it reaches case 3 and matches there. An id that lands on a case but differs from that
        /// case's id breaks out, and it is answered by the base class like any id with no case. The
        /// returned bool is the field's Specified flag, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // When errors is null, the caller gets a new empty list, not null. That
                        // list is then passed to the base getFieldValue under the same id, and the
                        // base may replace it through the ref parameter. False is returned
                        // regardless of the base's result.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it show up in this message.
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 3815103)) {
                        // The int is boxed into fieldValue. With nothing assigned, this yields 0
                        // together with false.
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 10022265)) {
                        // overview is handled the same way. The new ClientSummaryCounts that goes
                        // out is not stored into overviewField, so the next read of a null
                        // overview builds another one.
                        if ((this.overview == null)) {
                            fieldValue = new ClientSummaryCounts();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.overview;
                            return this.overviewFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 3792318)) {
                        if ((this.subClientProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.subClientProperties;
                            return this.subClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Reached for ids not declared in this class, including ids that share a remainder
            // with a declared one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id, using the same two-step dispatch as getFieldValue. The value goes
        /// through the public setter, so the Specified flag is raised even when fieldValue is null.
        /// A value of the wrong type makes the cast throw InvalidCastException. For
        /// filterQueryCount, a null value makes the unboxing throw NullReferenceException. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 3815103)) {
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 10022265)) {
                        this.overview = ((ClientSummaryCounts)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 3792318)) {
                        this.subClientProperties = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every map-entry request is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element of a list's item type for the two list fields:
        /// GenericEntityResponse for errors (13987691) and SubClientInfo for subClientProperties
        /// (3792318). Every other id gets null, including overview and filterQueryCount, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new GenericEntityResponse();
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3792318)) {
                        return new SubClientInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for any id. getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the ids used above. The C# string
        /// switch matches case-sensitively, so "subClientProperties" must have its capital C. Any
        /// other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overview":
                    return 10022265;
                case "filterQueryCount":
                    return 3815103;
                case "subClientProperties":
                    return 3792318;
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, type, id and two flags. The first flag is
        /// true for the two list fields (errors and subClientProperties) and false for overview and
        /// filterQueryCount; the second is false for all four. filterQueryCount is the only one
        /// typed PrimitiveType.Int. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Class, 13987691, true, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false);
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 10022265)) {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false);
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 3792318)) {
                        return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, 3792318, true, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so
        /// inherited fields come first. The appended order (filterQueryCount, overview,
        /// subClientProperties, errors) is not the declaration order. Each Fdef here must agree
        /// with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.Class, 10022265, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, 3792318, true, false));
            _retList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Class, 13987691, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Rebuilds one attribute of a field from the declarations on its property. For a known id,
        /// an attribute kind the property does not carry returns null directly, without going to
        /// the base. An unknown id goes to the base. For example, asking for Text on 3792318 yields
        /// "Subclient Properties", while asking for Text on 13987691 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // This messageId is copied from the LocaleMsgAttribute on the
                                // errors property and has to change together with it.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307543};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 3815103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3815103);
                            // filterQueryCount answers only ProtoMember and XmlAttribute, matching
                            // its declaration. Asking it for XmlElement yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 10022265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10022265);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // As in its declaration, overview's XmlElement has no name, so
                                // XmlSerializer falls back to the property name for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 3792318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792318);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307542};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientProperties") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Subclient Properties"};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, with the same
        /// ProtoClass id and XmlRoot settings. Any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510048009);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesResponse") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Reply to an update of subclient properties. It holds one list of GenericEntityResponse
    /// entries under field 11998273 (11998273 % 10 is 3), as class 504017270 with root element
    /// App_UpdateSubClientPropertiesResponse. Its overrides have the same shape as
    /// GetSubClientPropertiesResponse, reduced to one field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504017270)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class UpdateSubClientPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for response. While it is null, getFieldValue hands out an empty list and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own repeated response element, with no wrapper element
        /// around them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307547)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSubClientPropertiesResponse", "AppMsg", 504017270);
        }
        
        /// <summary>
        /// Only remainder 3 has a case. Id 11998273 reaches the exact check, and every other id
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not a List&lt;GenericEntityResponse&gt; makes the cast throw. A null
        /// value is stored and still marks response as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Written as an if rather than a switch, but it behaves the same way. Only 11998273 yields
        /// a new GenericEntityResponse; everything else gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 11998273)) {
                    return new GenericEntityResponse();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true because response is a list in this class. In
        /// CreateSubClientResponse the same id 11998273 holds a single object and the flag is
        /// false. Field ids are resolved per class, so one number can describe different shapes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, true, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then the single response entry, which matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Answers ProtoMember, LocaleMsg, List and XmlElement for response. Text and XmlAttribute
        /// come back null because the property does not carry them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307547};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes built from the declaration above, with 504017270 as the
        /// ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504017270);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesResponse") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to create one subclient, holding a single SubClientInfo under field 3792318, as
    /// class 504987424 with root App_CreateSubClientRequest. In GetSubClientPropertiesResponse the
    /// same id holds a list, so code that acts on ids must also know the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504987424)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientRequest", Namespace="", IsNullable=false)]
    public class CreateSubClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The single record to create. It is null until assigned.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        
        private bool subClientPropertiesFieldSpecified;
        
        /// <summary>
        /// The XmlElement has no name, so the element is called subClientProperties after the
        /// property. There is no ListAttribute because this field holds one record.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3792318)]
        [XmlManagedMsg.TextAttribute(text="Subclient Properties")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307548)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSubClientRequest", "AppMsg", 504987424);
        }
        
        /// <summary>
        /// When no record is assigned, a new empty SubClientInfo goes out, so the caller always
        /// receives a non-null object. The false return is the only way to tell that case from a
        /// real assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        if ((this.subClientProperties == null)) {
                            fieldValue = new SubClientInfo();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.subClientProperties;
                            return this.subClientPropertiesFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is cast to SubClientInfo and stored through the setter, which raises the
        /// Specified flag. Ids other than 3792318 go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so this returns null for every id, 3792318 included. In
        /// GetSubClientPropertiesResponse, that same id yields a new SubClientInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientProperties":
                    return 3792318;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is false here because the field holds one SubClientInfo, not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, 3792318, false, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Class, 3792318, false, false));
            return _retList;
        }
        
        /// <summary>
        /// Carries the same Text value as the list field of that id, but has no List case. A List
        /// request for 3792318 therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3792318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792318);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307548};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Subclient Properties"};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 504987424 and root element App_CreateSubClientRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504987424);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientRequest") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Reply to creating one subclient. It holds a single GenericEntityResponse under field
    /// 11998273, as class 507386320 with root App_CreateSubClientResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507386320)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientResponse", Namespace="", IsNullable=false)]
    public class CreateSubClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a single GenericEntityResponse, not a list, and is null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307549)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateSubClientResponse", "AppMsg", 507386320);
        }
        
        /// <summary>
        /// Remainder 3 is the only case. A null response gives the caller a new
        /// GenericEntityResponse and a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null fieldValue passes the cast and leaves response null but marked as set. A later
        /// getFieldValue then takes the null branch and returns false even though isresponseSet is
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so every id, 11998273 included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is false here for the single object, unlike the list of the same id in
        /// UpdateSubClientPropertiesResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            return _retList;
        }
        
        /// <summary>
        /// Answers ProtoMember, LocaleMsg and XmlElement. The XmlElement carries no name, so the
        /// element takes the property name response.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307549};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 507386320 and root element App_CreateSubClientResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507386320);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientResponse") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to create several subclients at once. It holds a list of SubClientInfo under field
    /// 14139228, as class 517898171 with root App_CreateMultipleSubclientsRequest. The property
    /// name spells subclient with a lowercase c, and unlike the other list fields in this file it
    /// has no LocaleMsg attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517898171)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsRequest", Namespace="", IsNullable=false)]
    public class CreateMultipleSubclientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of records to create. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subclientPropertiesListField;
        
        private bool subclientPropertiesListFieldSpecified;
        
        /// <summary>
        /// Each record is written as its own repeated subclientPropertiesList element, with no
        /// wrapping element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14139228)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.SubClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SubClientInfo> subclientPropertiesList {
            get {
                return this.subclientPropertiesListField;
            }
            set {
                this.subclientPropertiesListField = value;
                this.subclientPropertiesListFieldSpecified = true;
            }
        }
        
        public bool issubclientPropertiesListSet {
            get {
                return this.subclientPropertiesListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateMultipleSubclientsRequest", "AppMsg", 517898171);
        }
        
        /// <summary>
        /// 14139228 % 10 is 8, so the id goes through case 8. A null list yields an empty
        /// List&lt;SubClientInfo&gt; and a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14139228)) {
                        if ((this.subclientPropertiesList == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            base.getFieldValue(fieldId, ref fieldValue);
                            return false;
                        }
                        else {
                            fieldValue = this.subclientPropertiesList;
                            return this.subclientPropertiesListFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is cast to List&lt;SubClientInfo&gt;, so a single SubClientInfo passed here
        /// throws InvalidCastException instead of being wrapped in a list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14139228)) {
                        this.subclientPropertiesList = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTypeId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new SubClientInfo only for 14139228, the item type its ListAttribute names.
        /// Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                if ((fieldId == 14139228)) {
                    return new SubClientInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldTypeId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive, so "subClientPropertiesList" with a capital C is not found
        /// here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientPropertiesList":
                    return 14139228;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true, consistent with the other list fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14139228)) {
                        return new XmlManagedMsg.Fdef("subclientPropertiesList", XmlManagedMsg.PrimitiveType.Class, 14139228, true, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then the subclientPropertiesList entry, which must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("subclientPropertiesList", XmlManagedMsg.PrimitiveType.Class, 14139228, true, false));
            return _retList;
        }
        
        /// <summary>
        /// Has no LocaleMsg or Text case, so those kinds return null for 14139228, matching the
        /// property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14139228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14139228);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientPropertiesList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 517898171 and root element
        /// App_CreateMultipleSubclientsRequest. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517898171);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsRequest") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
