/*
 * Wraps one boolean, migrationFlag, in a message class built on ProcessingInfoBase. The value can
 * be reached as an XML-attribute property or through integer field ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each sort the id by its last decimal digit,
 * compare the exact id, and pass any id they do not own to the base class, so inherited fields
 * stay reachable. Every write through the property or setFieldValue also raises a companion
 * "specified" flag, and getFieldValue returns that flag. A value that was never assigned therefore
 * reads as false, with the flag also false.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990972459)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GITMigrationMessage", Namespace="", IsNullable=false)]
    public class GITMigrationMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for migrationFlag. It defaults to false, so on its own it cannot tell "set
        /// to false" apart from "never set".
        /// </summary>
        private bool migrationFlagField;
        
        /// <summary>
        /// Tracks whether migrationFlag was ever assigned. It starts false and only the property
        /// setter raises it; nothing here lowers it again.
        /// </summary>
        private bool migrationFlagFieldSpecified = false;
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute on the Api_GITMigrationMessage root
        /// element, and listed under ProtoMember id 6099034, the same id every lookup below uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6099034)]
        public bool migrationFlag {
            get {
                return this.migrationFlagField;
            }
            set {
                this.migrationFlagField = value;
                // Marking the field as specified on every write, including a write of false, is
                // what lets getFieldValue report an explicitly assigned false as present.
                this.migrationFlagFieldSpecified = true;
            }
        }
        
        public bool ismigrationFlagSet {
            get {
                return this.migrationFlagFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id that appears in the ProtoClass
        /// attribute; the three values must stay in step with those attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GITMigrationMessage", "ApiMsg", 1990972459);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // Ids are grouped by their last digit before the exact compare. For example, 6099034 %
            // 10 = 4, so it lands in case 4. A new field id must go under the case that matches
            // its own last digit, or it will fall through to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6099034)) {
                        fieldValue = this.migrationFlag;
                        // The return value is the specified flag, not "field found". On a fresh
                        // instance fieldValue becomes false and the method returns false.
                        return this.migrationFlagFieldSpecified;
                    }
                    break;
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Ids not owned here, including ids that share the last digit 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6099034)) {
                        // The cast unboxes, so fieldValue must be a boxed bool. A null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        // Going through the property also marks the field as specified.
                        this.migrationFlag = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // No map fields exist here, so the empty switch always falls through to the base
            // class.
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Returns null for every id without asking the base class, because this class has no
            // list fields that need element instances.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "migrationFlag":
                    return 6099034;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6099034)) {
                        // The two trailing false arguments match the values used for this field in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("migrationFlag", XmlManagedMsg.PrimitiveType.pt_bool, 6099034, false, false);
                    }
                    break;
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Own field definitions are appended after the base class's entries, so inherited
            // fields come first in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("migrationFlag", XmlManagedMsg.PrimitiveType.pt_bool, 6099034, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 6099034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(6099034);
                        }
                        // For this field, any attribute kind other than xml_attribute or
                        // proto_member yields null without consulting the base class.
                        return null;
                    }
                    break;
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1990972459);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GITMigrationMessage") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Class attribute kinds not handled here return null. The base class is not consulted.
            return null;
        }
    }
}
