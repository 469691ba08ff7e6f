/*
 * Defines one service entry holding an id, a PSAServiceStatus, a failure reason and a sku. It is
 * the element type of the psaServices lists in PSAServicesReq and PSAServicesResp. All four values
 * are serialized as XML attributes, and each property raises its own specified flag when assigned.
 * The id-based accessors work on those same fields: getFieldValue returns a value and whether it
 * was set, and setFieldValue writes through the typed setters. The definition and attribute
 * methods describe the same four ids, which are grouped by last digit: 2595218 and 5890158 share
 * case 8, 14436585 uses 5 and 113949 uses 9.
 */
using PSAServiceStatus = DraveMex.PSAServiceStatus;
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSAService", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(516692535)))]
    [System.SerializableAttribute()]
    public class PSAService : ProcessingInfoBase {
        
        /// <summary>
        /// May be null either because it was never set or because null was assigned.
        /// psaServiceIdFieldSpecified tells these two cases apart.
        /// </summary>
        private string psaServiceIdField;
        
        private bool psaServiceIdFieldSpecified;
        
        /// <summary>
        /// An enum value type, so it reads as its default until assigned. Check
        /// ispsaServiceStatusSet rather than the value itself.
        /// </summary>
        private PSAServiceStatus psaServiceStatusField;
        
        private bool psaServiceStatusFieldSpecified;
        
        /// <summary>
        /// Can be null whether or not its flag is set. Like every string here, it has no substitute
        /// object in getFieldValue.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private string skuField;
        
        private bool skuFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2595218)))]
        public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            set {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }
        
        public bool ispsaServiceIdSet {
            get {
                return this.psaServiceIdFieldSpecified;
            }
            // The empty setter discards assignments, so only the psaServiceId setter affects the
            // flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(14436585)))]
        public PSAServiceStatus psaServiceStatus {
            get {
                return this.psaServiceStatusField;
            }
            set {
                this.psaServiceStatusField = value;
                this.psaServiceStatusFieldSpecified = true;
            }
        }
        
        public bool ispsaServiceStatusSet {
            get {
                return this.psaServiceStatusFieldSpecified;
            }
            // The empty setter discards assignments, so only the psaServiceStatus setter affects
            // the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(5890158)))]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            // The empty setter discards assignments, so only the failureReason setter affects the
            // flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(113949)))]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            // The empty setter discards assignments, so only the sku setter affects the flag.
            set {}
        }
        
        /// <summary>
        /// The id 516692535 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute. Change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAService", "AppMsg", 516692535);
        }
        
        /// <summary>
        /// Get a field's value instance.  If it doesn't exist, it is created.
        /// Note that this causes problems in that we are constructing the
        /// data structure when all we need to know is whether there is
        /// anything to send.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 5890158 % 10 = 8, so it shares the outer case with 2595218, and the
            // inner switch tells the two apart. Ids with any other last digit skip straight to the
            // base class.
            switch ((fieldId % 10)) {
                    case 5:
                        switch (fieldId) {
                                case 14436585:
                                    // Boxes the enum. An unset status returns the default value
                                    // and false.
                                    fieldValue = this.psaServiceStatus;
                                    return this.psaServiceStatusFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2595218:
                                    // Strings are returned as stored, null included. Unlike the
                                    // message and list fields elsewhere, no substitute object is
                                    // created.
                                    fieldValue = this.psaServiceId;
                                    return this.psaServiceIdFieldSpecified;
                                case 5890158:
                                    fieldValue = this.failureReason;
                                    return this.failureReasonFieldSpecified;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                                case 113949:
                                    // sku is the only id ending in 9 here, so the case 9 branch
                                    // holds just this one lookup.
                                    fieldValue = this.sku;
                                    return this.skuFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 5:
                        switch (fieldId) {
                                case 14436585:
                                    // A null or wrongly typed fieldValue makes this unboxing cast
                                    // throw before the setter runs, so the flag is left unchanged.
                                    this.psaServiceStatus = ((PSAServiceStatus)(fieldValue));
                                    return;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2595218:
                                    // String casts accept null, and the setter still marks the
                                    // field as set. A non-string object throws
                                    // InvalidCastException.
                                    this.psaServiceId = ((string)(fieldValue));
                                    return;
                                case 5890158:
                                    this.failureReason = ((string)(fieldValue));
                                    return;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                                case 113949:
                                    // The write goes through the sku setter, so reading back with
                                    // getFieldValue then returns true.
                                    this.sku = ((string)(fieldValue));
                                    return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call is delegated to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both the key and value factories return null for any id.
        /// </summary>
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
        
        public override int getNameToFieldId(string fieldName) {
            // Each property name maps to its id by exact, case-sensitive match. Unknown names go
            // to the base class.
            switch (fieldName) {
                    case "psaServiceId":
                        return 2595218;
                    case "psaServiceStatus":
                        return 14436585;
                    case "failureReason":
                        return 5890158;
                    case "sku":
                        return 113949;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 5:
                        switch (fieldId) {
                                case 14436585:
                                    // Only this enum field has the fifth argument set to true. The
                                    // three strings use PT_STRING with both flags false.
                                    return new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 14436585, false, true);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2595218:
                                    // Two strings share the case 8 branch, and their exact ids
                                    // keep them apart.
                                    return new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.PT_STRING, 2595218, false, false);
                                case 5890158:
                                    return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 5890158, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                                case 113949:
                                    return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.PT_STRING, 113949, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base fields in declaration order: id, status, reason, sku.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.PT_STRING, 2595218, false, false));
            result.Add(new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 14436585, false, true));
            result.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PT_STRING, 5890158, false, false));
            result.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.PT_STRING, 113949, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 5:
                        switch (fieldId) {
                                case 14436585:
                                    // Each field here answers ProtoMember and XmlAttribute only.
                                    // Asking for XmlElementType or ListType returns null, because
                                    // each inner case returns rather than falling back to the base
                                    // class.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(14436585)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                                case 2595218:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(2595218)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                case 5890158:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(5890158)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                                case 113949:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(113949)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                        }
                        break;
            }
            // Only ids this class does not own reach the base class. Owned ids have already
            // returned an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. Any other kind yields null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassType)) {
                return new XmlManagedMsg.ProtoClass(((long)(516692535)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_PSAService") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
