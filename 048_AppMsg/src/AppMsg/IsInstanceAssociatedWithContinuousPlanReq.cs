/*
 * Defines a request message that carries two optional unsigned 64-bit ids. The ids can be reached
 * as typed properties or through an integer field-id interface that a message framework uses for
 * generic reading, writing and schema lookup. Each property setter stores the value and marks the
 * field as present, and getFieldValue reports that mark so callers can tell an assigned zero from
 * an untouched field. Field-id lookups first check the last decimal digit, then the full id, and
 * anything unmatched goes to ProcessingInfoBase. getClassAttribute mirrors the class-level
 * attributes, and getFieldAttribute mirrors each property's attributes.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513903899L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq", Namespace="", IsNullable=false)]
    public class IsInstanceAssociatedWithContinuousPlanReq : ProcessingInfoBase {
        
        private ulong instanceIdField;
        
        /// <summary>
        /// Becomes true once instanceId is assigned through its setter; no code here resets it to
        /// false.
        /// </summary>
        private bool instanceIdFieldSpecified;
        
        private ulong subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Assigning marks the field as present even when the value is 0, the declared
                // default.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceId was assigned; its setter accepts a value but stores nothing,
        /// so the flag is raised only by assigning instanceId.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8329382L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isinstanceIdSet, but for subClientId: assigning through this setter changes
        /// nothing.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class and the one that
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanReq", "AppMsg", 513903899);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the full-id check: 8329382 % 10 is 2
            // and 12831888 % 10 is 8, so each id lands in its own case. An id with a matching last
            // digit but a different value breaks out and reaches the base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        // The stored value is written out even if it was never assigned (it is
                        // then 0); the return value tells the caller whether it counts as present.
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        // The object must hold a boxed ulong exactly, since a boxed int or long
                        // throws InvalidCastException on unboxing; going through the property also
                        // marks the field as set.
                        this.subClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds list elements, so this and the two map factories below return null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instanceId")) {
                return 12831888;
            }

            if ((fieldName == "subClientId")) {
                return 8329382;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        // A new Fdef is built on every call, with the same name, UINT type and id
                        // that getAllFields uses.
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT, 8329382U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then this class appends instanceId and
            // subClientId in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.UINT, 8329382U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_DEFAULTVALUEATTRIBUTE)) {
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = 0,
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE)) {
                            return new XmlManagedMsg.ProtoMember(8329382L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a field of this class, an attribute kind it does not carry yields
                        // null rather than a base-class lookup.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_DEFAULTVALUEATTRIBUTE)) {
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = 0,
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE)) {
                            return new XmlManagedMsg.ProtoMember(12831888L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTRIBUTE)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASSATTRIBUTE)) {
                return new XmlManagedMsg.ProtoClass(513903899L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_XMLROOTATTRIBUTE)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four declared on the class return null, and the base
            // class is not consulted.
            return null;
        }
    }
}
