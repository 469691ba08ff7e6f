/*
 * Models a plan response holding one nested IdNameGUID and a list of PlanComponentError entries,
 * both optional, behind the same id-keyed field interface as PlanComponentError. Setters mark each
 * field as specified. When a field is null, getFieldValue hands back a new empty object and
 * returns false. getElementInstance creates blank PlanComponentError objects for the errors list.
 * In getFieldDef and getAllFields, errors is the field whose Fdef passes true as the fourth
 * argument, and plan passes false. Unknown ids and names go to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017067705L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanResp", Namespace="", IsNullable=false)]
    public class PlanResp : ProcessingInfoBase {
        
        private IdNameGUID planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up
        /// here. Adding items to it never touches errorsFieldSpecified.
        /// </summary>
        private List<PlanComponentError> errorsField;
        
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// The id 3443497 must match the plan cases in every id-keyed method below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdNameGUID plan {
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
        /// The element type is named by string, and it must match both the List type argument and
        /// the object getElementInstance returns.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13987691L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError")]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PlanComponentError> errors {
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanResp", "CVModelsMsg", 2017067705);
        }
        
        /// <summary>
        /// The 13987691 % 10 is 1 and 3443497 % 10 is 7, which picks the two cases below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // The null check comes before the flag is read. If errors was never set,
                        // or was set to null, fieldValue receives a new empty list and the result
                        // is false even when errorsFieldSpecified is true. That list is not
                        // stored, so filling it leaves this message unchanged.
                        if ((this.errors == null)) {
                            fieldValue = new List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Follows the same rule for plan: a null yields a new IdNameGUID that is
                        // not kept, and the result is false.
                        if ((this.plan == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts accept null, which still marks the field as specified. An object of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        this.errors = ((List<PlanComponentError>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdNameGUID)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 13987691, whose last digit is 1, this returns a new PlanComponentError for the
        /// errors list. Any other id gives null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 13987691)) {
                    return new PlanComponentError();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are typed Message, and only errors passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Message, 13987691, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Message, 13987691, true, false));
            return fields;
        }
        
        /// <summary>
        /// The errors field returns a ListAttribute and an XmlElementAttribute named "errors". The
        /// plan XmlElementAttribute has no name. A kind not declared on the property gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13987691)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds give null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017067705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
