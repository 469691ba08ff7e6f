/*
 * Holds two optional values, a vendor IdName and an MMSMAssocType, and exposes them both as
 * ordinary properties and through numeric field ids used by generic XmlManagedMsg code. Each
 * property setter also raises a matching specified flag, and the id-based getFieldValue reports
 * that flag, so callers can tell an assigned value from a default one. Id lookups first branch on
 * fieldId % 10 and then compare the exact id; any id not handled here falls through to
 * ProcessingInfoBase. The attribute accessors build fresh attribute objects that mirror those
 * declared on the class and its properties, plus a stored procedure name.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
[System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(223684218L)]
[System.SerializableAttribute()]
    public class MMSMGetVendorConfigListReq : ProcessingInfoBase {
        private EVGuiMsg.IdName vendorField;
        
        /// <summary>
        /// Starts false; only the vendor setter turns it on, and nothing in this class turns it off
        /// again, though it is public and can be written directly.
        /// </summary>
        public bool vendorFieldSpecified = false;
        
        /// <summary>
        /// Starts as MMSM_AT_ARRAY, the same value the DefaultValue attribute and getFieldAttribute
        /// report, so a read before any assignment yields that value while the flag is still false.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        
        public bool assocTypeFieldSpecified = false;
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
        LocaleMsgAttribute(messageId=1996492084L)]
        [ProtoMember(2008392L)]
        public EVGuiMsg.IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // Any assignment counts, including null, so setting vendor to null still leaves
                // isvendorSet true.
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // Writes are ignored, so this property cannot clear or raise the flag; only the vendor
            // setter or the public field changes it.
            set { }
        }
        
[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=MMSMAssocType.MMSM_AT_ARRAY)]
        [
        LocaleMsgAttribute(messageId=1996492085L)]
        [ProtoMember(8838383L)]
        public EVGuiMsg.MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetVendorConfigListReq", "EVGuiMsg", 223684218);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a branch and the exact id is then checked: 2008392 %
            // 10 is 2 and 8838383 % 10 is 3, so a new field id belongs under the case for its last
            // digit.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // For an unset vendor an empty IdName is handed out, so callers get a
                        // non-null object, and false reports that no value was given.
                        if ((vendor == null)) {
                            fieldValue = new EVGuiMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383)) {
                        // The enum always holds a value, MMSM_AT_ARRAY if never assigned, so only
                        // the returned flag tells whether it was set.
                        fieldValue = assocType;
                        return assocTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // Goes through the property so the specified flag turns true; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // stored.
                        vendor = ((EVGuiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383)) {
                        // Unboxing a null fieldValue into the enum throws; a successful write
                        // marks assocType as set.
                        assocType = ((EVGuiMsg.MMSMAssocType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field here is a map, so the switch is empty and every call is passed on to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id and does not fall back to the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the id used by the other lookups; unknown names go to the
            // base class.
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "assocType":
                    return 8838383;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // Must agree with the matching entry added in getAllFields, since callers
                        // may use either.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ET_Object, 2008392, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383)) {
                        return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ET_Enum, 8838383, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = base.getAllFields();
            // The base fields come first, then these two entries, assocType ahead of vendor.
            allFieldsList.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ET_Enum, 8838383, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ET_Object, 2008392, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // Only the XmlElement and ProtoMember attributes are rebuilt for vendor;
                        // any other attribute name, including the locale message one, yields null
                        // without reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8838383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Defaultvalue:
                                // Must stay equal to the initial value of assocTypeField,
                                // MMSM_AT_ARRAY.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = EVGuiMsg.MMSMAssocType.MMSM_AT_ARRAY
                                };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(8838383L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unknown attribute names return null here instead of being passed to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Protoclass:
                    return new XmlManagedMsg.ProtoClass(223684218L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Has no matching attribute on the class declaration; this accessor is the
                    // only place the stored procedure name MM_SMXMLGetVendorConfigs is given.
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "MM_SMXMLGetVendorConfigs"
                    };
            }
            return null;
        }
    }
}
