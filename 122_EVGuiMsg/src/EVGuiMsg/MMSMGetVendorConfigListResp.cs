/*
 * Holds two optional values, an MMSMConfigs and a vendor IdName, and exposes them both as ordinary
 * properties and through numeric field ids for generic XmlManagedMsg code. Every property setter
 * raises a matching specified flag that getFieldValue returns, so an assigned value can be told
 * from a missing one. Id lookups branch on fieldId % 10, then compare the exact id, and hand
 * anything else to ProcessingInfoBase. The attribute accessors rebuild the XML and ProtoMember
 * attributes declared on the class and its properties.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
[System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(223324532L)]
[System.SerializableAttribute()]
    public class MMSMGetVendorConfigListResp : ProcessingInfoBase {
        private EVGuiMsg.MMSMConfigs configsField;
        
        private EVGuiMsg.IdName vendorField;
        
        /// <summary>
        /// Starts false, is raised only by the configs setter and is never cleared in this class.
        /// </summary>
        public bool configsFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
        LocaleMsgAttribute(messageId=1996492087L)]
        [ProtoMember(11593073L)]
        public EVGuiMsg.MMSMConfigs configs {
            get {
                return this.configsField;
            }
            set {
                this.configsField = value;
                // Raised for any assignment, null included, so isconfigsSet can be true while
                // configs is null.
                this.configsFieldSpecified = true;
            }
        }
        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the configs setter or the public
            // field.
            set { }
        }
        
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
        LocaleMsgAttribute(messageId=1996492086L)]
        [ProtoMember(2008392L)]
        public EVGuiMsg.IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetVendorConfigListResp", "EVGuiMsg", 223324532);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2008392 ends in 2 and 11593073 ends in 3, so each case holds one exact id check;
            // another id ending in 2 or 3 would be added to the same case.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // An unset vendor is reported as a new empty IdName with false, so callers
                        // never receive null here.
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
                    if ((fieldId == 11593073)) {
                        // A missing configs is likewise replaced by a new empty MMSMConfigs, with
                        // false marking it as not set.
                        if ((configs == null)) {
                            fieldValue = new EVGuiMsg.MMSMConfigs();
                            return false;
                        }
                        else {
                            fieldValue = configs;
                            return configsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // Uses the property so the specified flag turns true; a value of another
                        // type throws InvalidCastException, while null is stored.
                        vendor = ((EVGuiMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11593073)) {
                        // Same rule as vendor: the cast throws for a wrong type, and even a null
                        // assignment marks configs as set.
                        configs = ((EVGuiMsg.MMSMConfigs)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so every call goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id without asking the base class.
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
            // Maps each property name to its id; unknown names go to the base class.
            switch (fieldName) {
                case "configs":
                    return 11593073;
                case "vendor":
                    return 2008392;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ET_Object, 2008392, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11593073)) {
                        // Must agree with the configs entry added in getAllFields.
                        return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.ET_Object, 11593073, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList;
            allFieldsList = base.getAllFields();
            // The base fields come first, then configs and vendor in that order.
            allFieldsList.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.ET_Object, 11593073, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ET_Object, 2008392, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // Only XmlElement and ProtoMember are rebuilt for vendor; other attribute
                        // names, including the locale message one, yield null without reaching the
                        // base class.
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
                    if ((fieldId == 11593073)) {
                        // Same two attributes for configs, with its own ProtoMember id 11593073.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(11593073L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // There is no StoredProcedure case here, so that name, like any other unlisted one,
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Protoclass:
                    return new XmlManagedMsg.ProtoClass(223324532L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
