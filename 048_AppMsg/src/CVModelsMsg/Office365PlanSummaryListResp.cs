/*
 * Holds a response made of a list of Office365PlanSummary items, an integer count and an optional
 * GenericResp error, readable by XmlSerializer through attributes and by the XmlManagedMsg runtime
 * through overridden lookup methods. Each property setter stores the value and raises a companion
 * flag, so a default value can be told apart from one that was explicitly assigned. The generic
 * accessors address fields by numeric id, which getNameToFieldId produces from a field name. When
 * reading, getElementInstance supplies blank list items to fill, and setFieldValue stores the
 * finished values through the property setters. Ids not declared here are passed on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id and XML root name given here are repeated by getClassDef and
    /// getClassAttribute, so any change has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018433845L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummaryListResp", Namespace="", IsNullable=false)]
    public class Office365PlanSummaryListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands this null out but substitutes an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<Office365PlanSummary> o365PlansField;
        
        /// <summary>
        /// Raised by the o365Plans setter even when that setter is given null; no code in this
        /// class lowers it again.
        /// </summary>
        private bool o365PlansFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only its flag shows whether a zero count was assigned or never set.
        /// </summary>
        private int totalO365PlansField;
        
        private bool totalO365PlansFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// On a list property, XmlElementAttribute makes XmlSerializer write each item as its own
        /// unqualified o365Plans element with no wrapping element; the ProtoMember number is the
        /// field id the generic accessors below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365PlanSummary")]
        [XmlManagedMsg.ProtoMember(2315463L)]
        public System.Collections.Generic.List<Office365PlanSummary> o365Plans {
            get {
                return this.o365PlansField;
            }
            set {
                this.o365PlansField = value;
                this.o365PlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back the flag raised by the o365Plans setter, so it is true after any assignment,
        /// a null one included.
        /// </summary>
        public bool iso365PlansSet {
            get {
                return this.o365PlansFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute rebuilds these
        /// same text, locale and proto attributes for id 460259.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total number of Office365 plans returned")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983168L)]
        [XmlManagedMsg.ProtoMember(460259L)]
        public int totalO365Plans {
            get {
                return this.totalO365PlansField;
            }
            set {
                this.totalO365PlansField = value;
                this.totalO365PlansFieldSpecified = true;
            }
        }
        
        public bool istotalO365PlansSet {
            get {
                return this.totalO365PlansFieldSpecified;
            }
            set {

            }
        }
        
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
        /// The name, namespace and id match the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365PlanSummaryListResp", "CVModelsMsg", 2018433845);
        }
        
        /// <summary>
        /// Switches on the id's last decimal digit and then compares exactly: 2315463 % 10 is 3,
        /// 12898824 % 10 is 4 and 460259 % 10 is 9. An id that shares a digit but doesn't match
        /// breaks out to the base class. For ids handled here, the result is the field's set flag,
        /// not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    
                    if ((fieldId == 2315463)) {
                        // A null list is returned as a new empty list together with false, so the
                        // caller always gets a usable object; this includes a list explicitly set
                        // to null, whose flag would otherwise read true.
                        if ((this.o365Plans == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365PlanSummary>();
                            return false;
                        }
                        fieldValue = this.o365Plans;
                        return this.o365PlansFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        // The error field follows the same rule: when it is absent, a fresh
                        // GenericResp comes back with false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 460259)) {
                        // The count is boxed together with its flag, so a count that was never set
                        // reads as 0 and false.
                        fieldValue = this.totalO365Plans;
                        return this.totalO365PlansFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    
                    if ((fieldId == 2315463)) {
                        // The cast lets null through, which stores a null list with its flag
                        // raised.
                        this.o365Plans = ((System.Collections.Generic.List<Office365PlanSummary>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 460259)) {
                        // Unboxing needs a boxed int: a boxed long or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalO365Plans = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch always falls through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank Office365PlanSummary for the o365Plans id, for a reader to fill before it
        /// is added to the list. Every other id yields null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    
                    if ((fieldId == 2315463)) {
                        return new Office365PlanSummary();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively, exactly as the properties are spelled; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Plans":
                    return 2315463;
                case "totalO365Plans":
                    return 460259;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. The primitive type is PT_I4
        /// for the int count and PT_OBJECT_REFERENCE for the list and for the error object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    
                    if ((fieldId == 2315463)) {
                        return new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 2315463U, true, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 12898824U, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 460259)) {
                        return new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.PT_I4, 460259U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by this class's three in the order count,
        /// list, error, which is not the property order. Each descriptor matches what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("totalO365Plans", XmlManagedMsg.PrimitiveType.PT_I4, 460259U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("o365Plans", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 2315463U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_OBJECT_REFERENCE, 12898824U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. If the field doesn't carry the
        /// requested kind, the result is null, and the base class is only asked about ids not
        /// declared here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    
                    if ((fieldId == 2315463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365PlanSummary");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2315463L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("o365Plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 460259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() { text="Total number of Office365 plans returned" };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983168L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(460259L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2018433845L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummaryListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
