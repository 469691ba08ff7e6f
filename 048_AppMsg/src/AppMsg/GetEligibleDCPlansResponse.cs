/*
 * Holds a response made of a list of DCPlanInfo entries and an optional GenericResp, readable and
 * writable through typed properties or integer field ids. Setters record assignment in a per-field
 * flag that getFieldValue returns along with the value. A null list or null error is read back as
 * a new empty object with false. The plans list is the only field here with an element factory:
 * getElementInstance hands out a new DCPlanInfo for its id, and its field definition differs from
 * the other in the fourth flag. Unknown ids and names go to ProcessingInfoBase.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEligibleDCPlansResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509245375)]
    public class GetEligibleDCPlansResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes to
        /// the caller's list are seen here.
        /// </summary>
        private System.Collections.Generic.List<DCPlanInfo> plansField;

        private bool plansFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// The explicit element name plans and the ListAttribute naming AppMsg.DCPlanInfo are both
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCPlanInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317468L)]
        [XmlManagedMsg.ProtoMember(6085226L)]
        public System.Collections.Generic.List<DCPlanInfo> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                // Marks plans as assigned even when it is set to null or to an empty list.
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            // The setter ignores the value; only assigning plans changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Unlike plans, error carries no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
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
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEligibleDCPlansResponse", "AppMsg", 509245375);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 6085226 % 10 is 6, so error and plans sit in separate cases.
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error reads as a new GenericResp with false, even if the flag is
                        // true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        // An unassigned plans list is read as a new empty List with false. Items
                        // added to that list are not kept by this message.
                        if ((this.plans == null)) {
                            fieldValue = new System.Collections.Generic.List<DCPlanInfo>();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts are reference casts, so null is stored and marks the field as assigned. A
        /// list with a different element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        this.plans = ((System.Collections.Generic.List<DCPlanInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above, such as inherited fields, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank DCPlanInfo for the plans id, the element type its ListAttribute names.
        /// Every other id, inherited ones included, gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 6085226)) {
                        return new DCPlanInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No id is listed in this switch, so both the key and value factories return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the two property names before deferring to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "plans")) {
                return 6085226;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12898824)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        // plans is the only definition here with the fourth argument set to true,
                        // and getAllFields must add it the same way.
                        return new XmlManagedMsg.Fdef("plans", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6085226)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then plans and error in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("plans", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6085226)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(12898824)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes. Kinds not declared, such as XmlAttribute
        /// for either field or LocaleMsg for error, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((uint) fieldId) 
                        % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name plans from the property
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("plans") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPlanInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317468L
                                };
                            case XmlManagedMsg.AttributeEnum.PbMember:
                                return new XmlManagedMsg.ProtoMember(6085226L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids in neither case, or by an id with a matching digit but a different
            // value.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only this class's own attributes. Other kinds give null, and the base is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PbContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PbClass:
                    return new XmlManagedMsg.ProtoClass(509245375L);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEligibleDCPlansResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
