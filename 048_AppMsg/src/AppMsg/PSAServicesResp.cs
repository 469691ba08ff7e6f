/*
 * Defines a response carrying a list of PSAService entries on top of ProcessingInfoBase. It reuses
 * the psaServices name, id 624956 and XML element form from PSAServicesReq, so the same per-field
 * logic applies. The property setter raises a flag, and getFieldValue reports that flag or
 * substitutes an empty list. setFieldValue writes through the setter, and getElementInstance
 * creates each PSAService for the list. Ids this class doesn't own go to the base class.
 */
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSAServicesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(503975692)))]
    [System.SerializableAttribute()]
    public class PSAServicesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue supplies an empty list that is not
        /// kept here.
        /// </summary>
        private System.Collections.Generic.List<PSAService> psaServicesField;
        
        /// <summary>
        /// Raised by the setter even for a null list, and never lowered by this class.
        /// </summary>
        private bool psaServicesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("psaServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PSAService")]
        [XmlManagedMsg.ProtoMember(((long)(624956)))]
        public System.Collections.Generic.List<PSAService> psaServices {
            get {
                return this.psaServicesField;
            }
            set {
                this.psaServicesField = value;
                this.psaServicesFieldSpecified = true;
            }
        }
        
        public bool ispsaServicesSet {
            get {
                return this.psaServicesFieldSpecified;
            }
            // The empty setter discards assignments, so only the psaServices setter affects the
            // flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 503975692 must match the ProtoClass attribute on the class and the one in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("PSAServicesResp", "AppMsg", 503975692);
        }
        
        /// <summary>
        /// Get a field's value instance.  If it doesn't exist, it is created.
        /// Note that this causes problems in that we are constructing the
        /// data structure when all we need to know is whether there is
        /// anything to send.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 624956 % 10 = 6, so only ids ending in 6 reach the inner switch. Everything else
            // goes to the base class.
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // A missing list gives back a new empty list and false. That
                                    // list isn't stored, so filling it has no effect unless it is
                                    // passed to setFieldValue.
                                    if ((this.psaServices == null)) {
                                        fieldValue = new System.Collections.Generic.List<PSAService>();
                                        return false;
                                    }
                                    fieldValue = this.psaServices;
                                    // This is true here, since the field is only non-null after
                                    // the setter has run.
                                    return this.psaServicesFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // A null value is accepted and marks the field as set. Any
                                    // other type than List<PSAService> throws
                                    // InvalidCastException.
                                    this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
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
        /// Produces a blank PSAService for each element of the list field. Other ids get null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    return new PSAService();
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both the key and value factories return null.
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
            // Exact, case-sensitive name match. Unknown names go to the base class.
            switch (fieldName) {
                    case "psaServices":
                        return 624956;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // The fourth argument is true for this list field, as in
                                    // PSAServicesReq.
                                    return new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 624956, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then the single list field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 624956, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // Answers ListType, ProtoMember and XmlElement, rebuilt from
                                    // the property's own attribute arguments. Other kinds give
                                    // null.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListType)) {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.PSAService");
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(624956)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("psaServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. Any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassType)) {
                return new XmlManagedMsg.ProtoClass(((long)(503975692)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
