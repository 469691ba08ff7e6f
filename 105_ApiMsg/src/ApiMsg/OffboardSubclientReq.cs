/*
 * Carries one integer, subclientId, as an XML attribute of the Api_OffboardSubclientReq root,
 * alongside whatever ProcessingInfoBase adds. A private flag raised by the subclientId setter lets
 * getFieldValue tell an assigned 0 from the default. The field-id methods match only 10794118,
 * found through case 8 because 10794118 % 10 is 8, and hand other ids or names to the base class.
 * With no list or map fields, the element and map instance helpers return null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 1980582698 also appears in getClassDef and getClassAttribute and must be
    /// changed in all three places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1980582698)]
    [System.Serializable()]
    public class OffboardSubclientReq : ProcessingInfoBase {
        
        private int subclientIdField;
        
        /// <summary>
        /// Described as INT32 in its Fdef and written as an XML attribute. Any assignment, 0
        /// included, marks it as set.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(10794118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The empty setter means this flag follows assignments to subclientId only.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        private bool subclientIdFieldSpecified=false;

        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OffboardSubclientReq", "ApiMsg", 1980582698);
        }
        
        /// <summary>
        /// Boxes subclientId into fieldValue whether or not it was assigned. The return value is
        /// the flag, so false with 0 means the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10794118)){
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a boxed int. A boxed long or other type throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10794118)){
                        this.subclientId = ((int)(fieldValue));
                        return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so no element instance exists for any id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Only the exact name subclientId is known here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId" : 
                    return 10794118;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10794118)){
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The Fdef appended here must stay identical to the one getFieldDef returns for 10794118.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMemberAttribute exist for subclientId. Other kinds
        /// give null rather than the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10794118)){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : 
                                return new XmlManagedMsg.ProtoMemberAttribute(10794118L);
                            default : 
                                return null;
                        }}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute : 
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute : 
                    return new XmlManagedMsg.ProtoClassAttribute(1980582698);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
