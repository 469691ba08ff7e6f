/*
 * Defines the reply message, which holds one optional boolean and uses the same field-id interface
 * as the request. That interface has a typed property with a presence flag, lookups keyed by the
 * last digit and then the full id, and a fallback to ProcessingInfoBase for anything unmatched. A
 * caller writes isAssociated through the property or through setFieldValue. Readers use the return
 * value of getFieldValue to tell an explicit false from an unassigned one. Unlike the request's
 * fields, this property declares no default-value attribute, and getFieldAttribute agrees with
 * that.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512759539L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp", Namespace="", IsNullable=false)]
    public class IsInstanceAssociatedWithContinuousPlanResp : ProcessingInfoBase {
        
        private bool isAssociatedField;
        
        /// <summary>
        /// Only the isAssociated setter sets this to true, so false here means no answer was
        /// supplied, not that the answer was negative.
        /// </summary>
        private bool isAssociatedFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(14471632L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAssociated {
            get {
                return this.isAssociatedField;
            }
            set {
                this.isAssociatedField = value;
                this.isAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing; the field counts as present only after isAssociated is
        /// assigned.
        /// </summary>
        public bool isisAssociatedSet {
            get {
                return this.isAssociatedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanResp", "AppMsg", 512759539);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14471632 % 10 is 2, so this id is matched under case 2; other ids ending in 2 break
            // out to the base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14471632)) {
                        fieldValue = this.isAssociated;
                        // Returns the stored bool (false when unassigned) and reports separately
                        // whether it was assigned.
                        return this.isAssociatedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14471632)) {
                        // The object must be a boxed bool or the cast throws InvalidCastException;
                        // assigning through the property marks the field as set.
                        this.isAssociated = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two map factories return null without calling
        /// the base class.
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
        /// Uses an exact, case-sensitive match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isAssociated")) {
                return 14471632;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14471632)) {
                        return new XmlManagedMsg.Fdef("isAssociated", XmlManagedMsg.PrimitiveType.BOOL, 14471632U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the base fields, with the same name, BOOL type and id that
            // getFieldDef returns.
            fields.Add(new XmlManagedMsg.Fdef("isAssociated", XmlManagedMsg.PrimitiveType.BOOL, 14471632U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14471632)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE)) {
                            return new XmlManagedMsg.ProtoMember(14471632L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_XMLATTRIBUTEATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only the ProtoMember and XmlAttribute kinds exist for this field, so a
                        // request for a default-value attribute returns null here.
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
                return new XmlManagedMsg.ProtoClass(512759539L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SYSTEMXMLSERIALIZATION_XMLROOTATTRIBUTE)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four declared on the class return null without
            // reaching the base class.
            return null;
        }
    }
}
