/*
 * Holds a list of database summaries and exposes it in two ways: as a plain property for XML
 * serialization, and through a field-id interface overridden from ProcessingInfoBase. Most
 * id-based overrides test fieldId % 10 first and then the exact id, and pass ids they do not own
 * to the base class so inherited fields still resolve. Assigning through the property marks the
 * field as specified, and getFieldValue reports that flag. The metadata methods build new
 * attribute instances on every call that match the attributes declared on the class and property.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// List of available databases
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseListResp", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025590857)]
    public class DatabaseListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it stays null until something is assigned through the databases setter.
        /// </summary>
        private System.Collections.Generic.List<DatabaseSummary> databasesField;
        
        /// <summary>
        /// Turns true on any assignment through the databases setter, including an assignment of
        /// null, and this class never sets it back to false.
        /// </summary>
        private bool databasesFieldSpecified;
        
        /// <summary>
        /// List of databases
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of databases")]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DatabaseSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979995)]
        [XmlManagedMsg.ProtoMember(7937624)]
        public System.Collections.Generic.List<DatabaseSummary> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // The flag is set even when value is null, so "specified" means "assigned", not
                // "non-null".
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks if field databases contains a valid value or not.
        /// </summary>
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the databases setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseListResp", "CVModelsMsg", 2025590857);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit first: 7937624 % 10 = 4, so only bucket 4 needs
            // the exact-id check, and other ids fall through to the base.
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            // A null list yields a fresh empty list plus false, so callers always
                            // receive a usable list but can tell that nothing was assigned.
                            if ((this.databases == null)) {
                                fieldValue = new System.Collections.Generic.List<DatabaseSummary>();
                                return false;
                            }
                            else {
                                fieldValue = this.databases;
                                // Returns the specified flag, which is true after any setter call,
                                // rather than a constant true.
                                return this.databasesFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        // Goes through the property so the specified flag is set; a value of
                        // another type makes the cast throw InvalidCastException, while null
                        // passes the cast and still marks the field specified.
                        this.databases = ((System.Collections.Generic.List<DatabaseSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id is handled by the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new DatabaseSummary for the list field's elements; unlike the other lookups,
        /// unmatched ids return null here instead of deferring to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        return new DatabaseSummary();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this always returns null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The comparison is exact and case-sensitive, so "Databases" falls through to the base
            // lookup.
            if ((fieldName == "databases")) {
                return 7937624;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7937624)) {
                        // Same descriptor that getAllFields appends, so single-field and
                        // all-fields lookups agree.
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.MESSAGE, 7937624, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.MESSAGE, 7937624, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            // For the databases field, any attribute kind not listed below returns
                            // null instead of being looked up in the base.
                            switch ((attributeName) ) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    XmlManagedMsg.TextAttribute ret_0 = new XmlManagedMsg.TextAttribute();
                                    ret_0.text = "List of databases";
                                    return ret_0;
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DatabaseSummary");
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    XmlManagedMsg.LocaleMsgAttribute ret_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    ret_1.messageId = 39979995L;
                                    return ret_1;
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7937624L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }	
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the base is never consulted, so any other kind
            // returns null.
            switch ((attributeName) ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2025590857L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseListResp") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
