/*
 * Holds one integer commcell id for a request and exposes it two ways: as an XML attribute
 * property, and through integer field ids that the id-based methods use to read, write and
 * describe it. The commcellId setter stores the value and raises a private specified flag.
 * getFieldValue returns that flag, which is how a caller tells an unset id from an explicit zero.
 * Each id-based method switches on the id's last digit, compares the full id, and passes any id it
 * does not own to ProcessingInfoBase. The field's name, id and type are repeated in several
 * methods, so they must change together.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCyberRecoveryIndexSummaryCommcellReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1935278500)]
    public class GetCyberRecoveryIndexSummaryCommcellReq : ProcessingInfoBase {
        /// <summary>
        /// Backing value. It reads 0 until assigned, so a 0 here means nothing without the
        /// specified flag.
        /// </summary>
        private int commcellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Every assignment, including 0, marks the field as specified. Nothing in this class
            // clears that mark again.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once commcellId has been assigned through its setter since construction.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same number used by the ProtoClass attribute. Keep all
        /// three in step with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCyberRecoveryIndexSummaryCommcellReq", "WebReportMsg", 1935278500);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit is checked first. 11270185 % 10 is 5, so only case 5 compares the
            // full id. An id such as 11270195 also reaches case 5, fails the equality and falls
            // through to the base.
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = ((int)(commcellId));
                    // fieldValue is filled even when the field is unset, and then holds 0. Callers
                    // must use the return value to know whether the id was supplied.
                    return this.commcellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    // The cast unboxes, so fieldValue must be a boxed int; null or a boxed long
                    // throws. Assigning through the property also raises the specified flag.
                    commcellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids owned by the base class still reach their setters this way.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every id is forwarded to the base.
            switch((int)(fieldId%10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No list fields are declared, so every id yields null without consulting the base.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Nothing here is a map, so every id gives null without consulting the base.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively. A null or unknown name takes the default branch and is
            // resolved by the base.
            switch(fieldName) {
            case "commcellId":
                return 11270185;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    // The name, type and id must match the property and its ProtoMember attribute.
                    return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
                }
                else {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first, and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    // Rebuilds the property's declared attributes on demand. An attribute kind the
                    // property does not carry returns null rather than asking the base.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185);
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, returning new instances on each
            // call. Any other kind yields null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1935278500);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Uses the same root element name, empty namespace and non-nullable setting as the
                // XmlRoot attribute above the class.
                XmlRootAttribute XmlRootAttr = new XmlRootAttribute("WebReport_GetCyberRecoveryIndexSummaryCommcellReq");
                XmlRootAttr.Namespace = "";
                XmlRootAttr.IsNullable = false;
                return XmlRootAttr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Written only by the commcellId setter, and read by iscommcellIdSet and getFieldValue.
        /// </summary>
        private bool commcellIdFieldSpecified = false;
        
        public GetCyberRecoveryIndexSummaryCommcellReq() {
        }
    }
}
