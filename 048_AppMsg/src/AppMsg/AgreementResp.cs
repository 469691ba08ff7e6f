/*
 * Defines a response message that carries a list of Agreement objects on top of
 * ProcessingInfoBase. It also gives generic accessors that read and write that list by numeric id
 * instead of through the typed property. Each accessor first switches on fieldId % 10 and then on
 * the exact id, and hands any id it doesn't own to the base class. The agreements property,
 * getFieldValue and setFieldValue all share agreementsField and its specified flag, so writing
 * through either path marks the field as set. The id 61353 appears in the property attribute, the
 * name map, the field definitions and the attribute lookups, and all of these must stay in step.
 */
namespace AppMsg {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AgreementResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(511917274)))]
    [System.SerializableAttribute()]
    public class AgreementResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out an empty list in its place
        /// without storing that list here.
        /// </summary>
        private System.Collections.Generic.List<Agreement> agreementsField;
        
        /// <summary>
        /// The agreements setter raises this flag, even when null is assigned. No code in this
        /// class ever clears it.
        /// </summary>
        private bool agreementsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Agreement")]
        [XmlManagedMsg.ProtoMember(((long)(61353)))]
        public System.Collections.Generic.List<Agreement> agreements {
            get {
                return this.agreementsField;
            }
            set {
                this.agreementsField = value;
                this.agreementsFieldSpecified = true;
            }
        }
        
        public bool isagreementsSet {
            get {
                return this.agreementsFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag changes only through the
            // agreements setter.
            set {}
        }
        
        /// <summary>
        /// The name, namespace and id 511917274 must match the ProtoClass attribute on the class
        /// and the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgreementResp", "AppMsg", 511917274);
        }
        
        /// <summary>
        /// Get a field's value instance.  If it doesn't exist, it is created.
        /// Note that this causes problems in that we are constructing the
        /// data structure when all we need to know is whether there is
        /// anything to send.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The lookup runs in two levels. For example, 61353 % 10 is 3, so only ids ending in 3
            // reach the inner switch. Any other id falls through to the base class, including a
            // negative id, whose remainder is negative.
            switch ((fieldId % 10)) {
                    case 3:
                        switch (fieldId) {
                                case 61353:
                                    // When no list was ever assigned, the caller still gets an
                                    // object, and false reports that nothing is set. That new list
                                    // is not stored, so a caller that fills it must pass it back
                                    // through setFieldValue.
                                    if ((this.agreements == null)) {
                                        fieldValue = new System.Collections.Generic.List<Agreement>();
                                        return false;
                                    }
                                    fieldValue = this.agreements;
                                    // The field can only be non-null after the setter has run, so
                                    // this reports true.
                                    return this.agreementsFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 3:
                        switch (fieldId) {
                                case 61353:
                                    // The write goes through the property setter, which raises the
                                    // flag. A value that isn't a List<Agreement> makes the cast
                                    // throw InvalidCastException. Null is accepted and still
                                    // counts as set.
                                    this.agreements = ((System.Collections.Generic.List<Agreement>)(fieldValue));
                                    return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call is passed on to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank Agreement for each element of the agreements list. Every other id gets
        /// null, without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 3:
                        switch (fieldId) {
                                case 61353:
                                    return new Agreement();
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both the key and value factories return null for every id.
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
        
        /// <summary>
        /// The string switch matches the property name exactly, case included. Unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "agreements":
                        return 61353;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 3:
                        switch (fieldId) {
                                case 61353:
                                    // The fourth argument is true here and for the other list
                                    // fields in these files, and false for single values.
                                    return new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 61353, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's single field, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 61353, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 3:
                        switch (fieldId) {
                                case 61353:
                                    // Answers only the three attribute kinds declared on the
                                    // agreements property, rebuilding each one from the same
                                    // arguments. Any other kind yields null.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListType)) {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.Agreement");
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberType)) {
                                        return new XmlManagedMsg.ProtoMember(((long)(61353)));
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementType)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("agreements") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, without the base
        /// class being consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassType)) {
                return new XmlManagedMsg.ProtoClass(((long)(511917274)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AgreementResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
