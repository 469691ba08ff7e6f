/*
 * Wraps a list of SignalRRequestInfo entries as one message. The list is exposed as repeated XML
 * elements and by numeric field id. Assigning the list raises a private specified flag.
 * getFieldValue combines that flag with a null check: when no list is held, it hands back an empty
 * list and reports the field as absent. getElementInstance supplies fresh SignalRRequestInfo
 * objects for id 15831997. Like the other id-based methods, it narrows by last digit, since
 * 15831997 % 10 is 7, and then checks the full id. Unmatched ids go to ProcessingInfoBase, except
 * in getElementInstance and the map getters, which return null.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSignalRRequestInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1932423406)]
    public class SyncSignalRRequestInfo : ProcessingInfoBase {
        /// <summary>
        /// The list reference is stored as given, so changes the caller makes to that list later
        /// are visible here. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.SignalRRequestInfo> RequestInfoField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own sibling
        /// RequestInfo element with no wrapping element. Unqualified form leaves those elements
        /// unprefixed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SignalRRequestInfo")]
        [XmlManagedMsg.ProtoMember(15831997)]
        public System.Collections.Generic.List<WebReportMsg.SignalRRequestInfo> RequestInfo {
            get {
                return this.RequestInfoField;
            }
            // Raises the specified flag even when the assigned value is null.
            set {
                this.RequestInfoField = value;
                this.RequestInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to RequestInfo, including an assignment of null.
        /// </summary>
        public bool isRequestInfoSet {
            get {
                return this.RequestInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the ProtoClass number. Keep them in line with
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SyncSignalRRequestInfo", "WebReportMsg", 1932423406);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId%10)) {
            case 7:
                if ((fieldId == 15831997)) {
                    // The null check comes before the flag. After RequestInfo = null the flag is
                    // true, but this branch still returns false.
                    if ((this.RequestInfo == null)) {
                        // A new empty list is created on each call and is not stored, so adding to
                        // it does not change this object.
                        fieldValue = (new System.Collections.Generic.List<WebReportMsg.SignalRRequestInfo>());
                        return false;
                    }
                    else {
                        fieldValue = (this.RequestInfo);
                        // A non-null list assigned through the property always has its flag
                        // raised, so this returns true in that case.
                        return this.RequestInfoFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId%10)) {
            case 7:
                if ((fieldId == 15831997)) {
                    // A reference cast: null passes through and is stored, but an object of
                    // another type throws.
                    RequestInfo = ((System.Collections.Generic.List<WebReportMsg.SignalRRequestInfo>)(fieldValue));
                    return;
                }
                break;
            }
            // Inherited fields remain reachable because unmatched ids are forwarded here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map field, so every id goes to the base.
            switch((int)(fieldId%10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch((int)(fieldId%10)) {
            case 7:
                if ((fieldId == 15831997)) {
                    // Returns a new, empty SignalRRequestInfo on each call. It is not added to
                    // RequestInfo.
                    return new WebReportMsg.SignalRRequestInfo();
                }
                else {
                    return null;
                }
            default:
                // Other ids, including any inherited list fields, get null without consulting the
                // base.
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so every id gives null.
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
            // Only the exact, case-sensitive name "RequestInfo" matches. Anything else, including
            // null, goes to the base.
            switch(fieldName) {
            case "RequestInfo":
                return 15831997;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId%10)) {
            case 7:
                if ((fieldId == 15831997)) {
                    // Unlike the scalar fields in the sibling messages, this Fdef uses the MESSAGE
                    // type and passes true as its fourth argument. Keep both in step with
                    // getAllFields.
                    return new Fdef("RequestInfo", PrimitiveType.MESSAGE, 15831997, true, false);
                }
                else {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields are listed first, then RequestInfo is appended.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("RequestInfo", PrimitiveType.MESSAGE, 15831997, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((int)(fieldId%10)) {
            case 7:
                if ((fieldId == 15831997)) {
                    // Rebuilds the property's three attributes as new instances. Any other kind
                    // yields null without a base lookup.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Must match the XmlElement on the property: the same element name and
                        // Unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("RequestInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The element type name must match the list's item type,
                        // SignalRRequestInfo.
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRRequestInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15831997);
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
            // Mirrors the attributes on the class declaration as new instances. Unlisted kinds
            // return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1932423406);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name, empty namespace and non-nullable setting must match the
                // XmlRoot above the class.
                XmlRootAttribute XmlRootAttr = new XmlRootAttribute("WebReport_SyncSignalRRequestInfo");
                XmlRootAttr.Namespace = "";
                XmlRootAttr.IsNullable = false;
                return XmlRootAttr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Raised only by the RequestInfo setter. getFieldValue also checks for null, so a raised
        /// flag alone does not mean a list is present.
        /// </summary>
        private bool RequestInfoFieldSpecified = false;
        
        public SyncSignalRRequestInfo() {
        }
    }
}
