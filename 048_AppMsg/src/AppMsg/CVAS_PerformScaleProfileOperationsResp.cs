/*
 * Carries a single optional GenericResp object, with a flag recording whether it was assigned. The
 * resp setter stores the value and raises the flag. getFieldValue and setFieldValue reach the
 * property by field id 3496912. The metadata overrides describe that one id, and all other ids are
 * handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507203330)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_PerformScaleProfileOperationsResp")]
    public class CVAS_PerformScaleProfileOperationsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never lowered within this class.
        /// </summary>
        private bool respFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty setter; only the resp setter raises the flag.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 507203330 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_PerformScaleProfileOperationsResp","AppMsg",507203330);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 3496912 % 10 = 2, so resp is matched under case 2 and every other id falls to the
            // base class.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            // The null check comes before the flag, so an explicitly assigned null
                            // still returns an empty GenericResp and false.
                            if ((this.resp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting through the property raises respFieldSpecified; a value that is not a
        /// GenericResp throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            this.resp = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class, as do the next two methods.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            return new Fdef("resp", PrimitiveType.COMMON_MSG_CLASS, 3496912U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The inherited definitions come first, followed by resp.
            System.Collections.Generic.List<Fdef> tmpLst = base.getAllFields();
            tmpLst.Add(new Fdef("resp", PrimitiveType.COMMON_MSG_CLASS, 3496912U, false, false));
            return tmpLst;
        }
        
        /// <summary>
        /// resp answers only ProtoField and XmlElementField; other attribute kinds return null for
        /// it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(3496912);
                                case AttributeEnum.XmlElementField:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are produced, and null is returned otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(507203330L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
