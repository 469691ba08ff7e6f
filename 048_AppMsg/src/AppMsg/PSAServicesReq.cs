/*
 * Defines a request that carries a list of PSAService entries together with a PSAType, on top of
 * ProcessingInfoBase. Both ids, 624956 for psaServices and 7743256 for psaType, end in 6. Every
 * id-based accessor therefore routes them through the same outer case and separates them in the
 * inner switch. The list is handled like the other list fields in these files. getFieldValue
 * substitutes an empty list when it is null, and getElementInstance supplies new PSAService
 * objects for its elements. Anything the class doesn't own falls back to the base class.
 */
using PSAType = DraveMex.PSAType;
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_PSAServicesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(510373346)))]
    [System.SerializableAttribute()]
    public class PSAServicesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Any list that is assigned, including an empty one, counts as set.
        /// </summary>
        private System.Collections.Generic.List<PSAService> psaServicesField;
        
        /// <summary>
        /// Raised by the psaServices setter, null included, and never cleared here.
        /// </summary>
        private bool psaServicesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so rely on psaTypeFieldSpecified to know
        /// whether it was given.
        /// </summary>
        private PSAType psaTypeField;
        
        private bool psaTypeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7743256)))]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
            // The empty setter discards assignments, so only the psaType setter affects the flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 510373346 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("PSAServicesReq", "AppMsg", 510373346);
        }
        
        /// <summary>
        /// Get a field's value instance.  If it doesn't exist, it is created.
        /// Note that this causes problems in that we are constructing the
        /// data structure when all we need to know is whether there is
        /// anything to send.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 624956 % 10 = 6 and 7743256 % 10 = 6, so both ids go into the one inner switch. Any
            // other id ending in 6 breaks out to the base class.
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // An unassigned list yields a throwaway empty list and false.
                                    // Items added to it are lost unless it is set back through
                                    // setFieldValue.
                                    if ((this.psaServices == null)) {
                                        fieldValue = new System.Collections.Generic.List<PSAService>();
                                        return false;
                                    }
                                    fieldValue = this.psaServices;
                                    // This is true whenever the list is non-null, since only the
                                    // setter fills the field.
                                    return this.psaServicesFieldSpecified;
                                case 7743256:
                                    // The enum is boxed. An unset psaType returns its default
                                    // value with false.
                                    fieldValue = this.psaType;
                                    return this.psaTypeFieldSpecified;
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
                                    // The cast accepts null and the setter still raises the flag.
                                    // A list of another element type throws InvalidCastException.
                                    this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
                                    return;
                                case 7743256:
                                    // This is an unboxing cast. A null or wrongly typed value
                                    // throws before the setter runs, leaving the flag unchanged.
                                    this.psaType = ((PSAType)(fieldValue));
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
        /// Gives a new PSAService for each element of the list field. psaType and unknown ids get
        /// null, without the base class being called.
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
                    case "psaType":
                        return 7743256;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // The fourth argument is true for this list field. psaType on
                                    // the next case has the enum flag in fifth position instead.
                                    return new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 624956, true, false);
                                case 7743256:
                                    return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.PT_ENUM, 7743256, false, true);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Base fields come first, then psaType ahead of psaServices. That is the reverse of
            // the declaration order.
            result.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.PT_ENUM, 7743256, false, true));
            result.Add(new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 624956, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 6:
                        switch (fieldId) {
                                case 624956:
                                    // The list field answers ListType, ProtoMember and XmlElement.
                                    // Any other kind returns null.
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
                                case 7743256:
                                    // psaType answers ProtoMember and XmlAttribute only.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(7743256)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeType)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. Other kinds return null rather than the
            // base class's answer.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassType)) {
                return new XmlManagedMsg.ProtoClass(((long)(510373346)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
