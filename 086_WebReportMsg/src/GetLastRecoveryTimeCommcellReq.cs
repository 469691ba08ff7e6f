/*
 * Carries a single integer commcell id for a request. The id is reachable both as an XML attribute
 * property and by numeric field id, so code that works in ids can get, set and describe it.
 * Assigning commcellId also raises a private specified flag, and getFieldValue returns that flag
 * alongside the value. An explicit 0 therefore stays distinct from a never-set field. Every
 * id-based method first narrows by the id's last digit, then checks the exact id, and passes
 * everything else to ProcessingInfoBase. The field name, its id and its type appear in each
 * descriptor method and must be kept identical.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetLastRecoveryTimeCommcellReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1940580706)]
    public class GetLastRecoveryTimeCommcellReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the id. A fresh instance reads 0 here while the specified flag is false.
        /// </summary>
        private int commcellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Any write, including 0, sets the specified flag. No code in this class resets it.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the commcellId setter has run on this instance.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the number also given to ProtoClass. These must
        /// agree with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLastRecoveryTimeCommcellReq", "WebReportMsg", 1940580706);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11270185 % 10 is 5, so case 5 holds the only full-id check. Other ids ending in 5
            // fail that check and go to the base.
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = ((int)(commcellId));
                    // The value is written out even when unset, as 0. Only the return value shows
                    // whether it was supplied.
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
                    // Unboxing requires a boxed int; null or another boxed numeric type throws.
                    // The property setter also marks the field as specified.
                    commcellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Unrecognised ids are delegated, so the base class's own fields stay settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist in this class, so every call goes straight to the base.
            switch((int)(fieldId%10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No list fields exist here, so null is returned for every id without asking the base.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Always null; the base is not consulted.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. An unknown or null name goes to the base's lookup.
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
                    // Must stay consistent with the property's name, type and ProtoMember id.
                    return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
                }
                else {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields are listed first, then commcellId is appended.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((int)(fieldId%10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    // Rebuilds the attributes declared on the property. A kind the property does
                    // not have yields null instead of falling back to the base.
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
            // Returns new copies of the class-level attributes. Unlisted kinds give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1940580706);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Matches the XmlRoot declared on the class: same element name, empty namespace,
                // not nullable.
                XmlRootAttribute XmlRootAttr = new XmlRootAttribute("WebReport_GetLastRecoveryTimeCommcellReq");
                XmlRootAttr.Namespace = "";
                XmlRootAttr.IsNullable = false;
                return XmlRootAttr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Changed only by the commcellId setter.
        /// </summary>
        private bool commcellIdFieldSpecified = false;
        
        public GetLastRecoveryTimeCommcellReq() {
        }
    }
}
