/*
 * Defines a message that carries a list of SubclientCopyMap entries and exposes that one field
 * both as a typed property and through the integer-keyed accessors overridden from
 * ProcessingInfoBase. The property setter raises a flag that records the field was assigned, and
 * the lookup methods reach the field by its id 4864946: they first narrow on id % 10 (here 6) and
 * then match the exact id. Field lookups for ids this class does not own are handed to the base
 * class. getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute answer
 * only for this class and return null otherwise.
 */
namespace AppMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508081361L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients", Namespace="", IsNullable=false)]
    public class ConfigureDDBMapForSubclients : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property setter runs; getFieldValue hands out an empty list in its
        /// place while it is null.
        /// </summary>
        private System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMapsField;
        
        /// <summary>
        /// Becomes true on the first assignment through subclientToCopyMaps, even when the value
        /// assigned is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool subclientToCopyMapsFieldSpecified;
        
        /// <summary>
        /// The id 4864946 is repeated in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing it means changing every one
        /// of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4864946L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap")]
        public System.Collections.Generic.List<SubclientCopyMap> subclientToCopyMaps {
            get {
                return this.subclientToCopyMapsField;
            }
            set {
                // Every assignment marks the field as set, so a list explicitly set to null still
                // reads as set.
                this.subclientToCopyMapsField = value;
                subclientToCopyMapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through subclientToCopyMaps.
        /// </summary>
        public bool issubclientToCopyMapsSet {
            get {
                return subclientToCopyMapsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute on the class.
            return new global::XmlManagedMsg.Cdef("ConfigureDDBMapForSubclients", "AppMsg", 508081361);
        }

        /// <summary>
        /// Returns false when the list is null, and in that case hands the caller a new empty list
        /// rather than null. A non-null list always returns true, because only the property setter
        /// writes the backing field and that setter also raises the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4864946 % 10 is 6, so the id reaches the inner switch; an id such as
            // 4864947 gives 7, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 4864946:
                            if ((subclientToCopyMaps == null)) {
                                fieldValue = new System.Collections.Generic.List<global::AppMsg.SubclientCopyMap>();
                                return false;
                            }
                            fieldValue = subclientToCopyMaps;
                            return this.subclientToCopyMapsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 4864946:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<SubclientCopyMap>; null passes the cast and still marks the
                            // field as set.
                            this.subclientToCopyMaps = ((System.Collections.Generic.List<global::AppMsg.SubclientCopyMap>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for the list field, so a caller filling the list can create
        /// entries by id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 4864946:
                            return new global::AppMsg.SubclientCopyMap();
                    }
                    break;
            }
            // Any other id yields null without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // Always null; this class declares no map fields and does not defer to the base class
            // here.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "SubclientToCopyMaps" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientToCopyMaps":
                    return 4864946;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 4864946:
                            // The fourth argument is true only for this list-valued field; the
                            // other message classes in these files pass false for their fields.
                            return new global::XmlManagedMsg.Fdef("subclientToCopyMaps", global::XmlManagedMsg.PrimitiveType.@message, 4864946, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this class appends its own after them.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("subclientToCopyMaps", global::XmlManagedMsg.PrimitiveType.@message, 4864946, true, false));
            return fieldDefs;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 4864946:
                            // For the known id, an attribute kind not listed here returns null
                            // rather than asking the base class.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.SubclientCopyMap");
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(4864946);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other classes in these files, this element
                                    // attribute carries an explicit name, the same as the one on
                                    // the property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("subclientToCopyMaps") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects on each call, built to mirror the attributes declared on
        /// the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(508081361);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ConfigureDDBMapForSubclients") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unlisted kinds return null without consulting the base class.
            return null;
        }
    }
}
