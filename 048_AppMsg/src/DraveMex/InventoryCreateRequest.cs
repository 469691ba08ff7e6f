/*
 * Holds a request that names an inventory and carries an index server summary and an optional list
 * of identity server names. It exposes these values both as ordinary properties and through
 * integer field ids. Each property setter stores the value and raises a matching Specified flag.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) read and
 * write those same fields, so both access paths share one state. Ids are narrowed by their last
 * decimal digit, then compared exactly, and any id not owned here is passed to ProcessingInfoBase;
 * getNameToFieldId turns a property name into the id the other methods expect.
 */
using IndexServerSummary = CVModelsMsg.IndexServerSummary;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using DraveMex;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number 2029186583 is the same one getClassDef passes to Cdef. MandatoryFields
    /// lists the indexServer element and the name attribute, the two properties marked Required
    /// below.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029186583L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryCreateRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_InventoryCreateRequest/indexServer", "/TorlaTia_InventoryCreateRequest/@name"})]
    public class InventoryCreateRequest : ProcessingInfoBase {
        
        private IndexServerSummary indexServerField;

        // Becomes true on any assignment through the indexServer setter, null included, and
        // nothing in this class sets it back to false.
        private bool indexServerFieldSpecified;
        
        // Stays null until assigned; while null, getFieldValue reports a fresh empty list and
        // false instead of null.
        private System.Collections.Generic.List<string> identityServersField;

        private bool identityServersFieldSpecified;
        
        // Serialized as an XML attribute of the root element rather than a child element, per the
        // XmlAttribute on name.
        private string nameField;

        private bool nameFieldSpecified;
        // Required, and one of the two mandatory paths on the class. Its id 4251317 ends in 7, so
        // the id-based methods look for it under case 7.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Summary of an index server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982820L)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public IndexServerSummary indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        // Reports only whether the setter has run. Assignments to this property are discarded by
        // its empty setter, so it can neither clear nor force the flag.
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        // Not marked Required. Its id 5582578 ends in 8, so it is the only field under case 8.
        // With XmlElement on a list, each string is written as its own repeated identityServers
        // element.
        [XmlManagedMsg.TextAttribute(text = "List of AD servers to be analyzed")]
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982821L)]
        [XmlManagedMsg.ProtoMember(5582578L)]
        public System.Collections.Generic.List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }

        // Mirrors the identityServers flag only; the empty setter ignores any value assigned to
        // it.
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            }
            set {
            }
        }

        // Id 3373707 also ends in 7, so it shares case 7 with indexServer and is told apart only
        // by the exact comparison.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of the inventory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982819L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        // Returns a new descriptor on every call, built from the class name, its namespace and the
        // same number as the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InventoryCreateRequest", "DraveMex", 2029186583);
        }

        // Writes the value into fieldValue and returns whether it counts as set. For indexServer
        // or identityServers left null, it hands back a new empty instance and false, so callers
        // always get a non-null object. name has no null check: after name = null it returns a
        // null value with true, because the setter raised the flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4251317 % 10 is 7 and 5582578 % 10 is 8. An id with a matching last digit
            // but a different value, such as 17, breaks out and reaches the base class. Negative
            // ids give a negative remainder in C#, so they match no case here.
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new IndexServerSummary();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 5582578)) {
                        if ((this.identityServers == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Casts the boxed value to the property's type and assigns through the property, so the
        // Specified flag rises just as with direct assignment. A value of the wrong type throws
        // InvalidCastException, while null is accepted and still marks the field set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((IndexServerSummary)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 5582578)) {
                        this.identityServers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field here is a map, so the switch has only a default and every call is forwarded to
        // the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // Returns null for every id, identityServers included, and unlike most other lookups it
        // never consults the base class.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        // Both map lookups return null for every id without consulting the base class, as no field
        // in this class is a map.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        // Matches property names exactly and case-sensitively; for example, "name" gives 3373707,
        // which getFieldValue then routes through case 7. Any other name goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("indexServer"):
                    return 4251317;
                case ("identityServers"):
                    return 5582578;
                case ("name"):
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a fresh Fdef on each call from the field name, primitive type and id. The fourth
        // argument is true only for identityServers, the one List-typed field here.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4251317u, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 5582578)) {
                        return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5582578u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class list and appends this class's three fields in ascending id
        // order, using the same Fdef values that getFieldDef returns.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4251317u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5582578u, true, false));
            return fields;
        }

        // Rebuilds the attribute instances declared on each property. For an owned id, any
        // attribute kind the property lacks returns null without reaching the base class; for
        // example, asking identityServers for requiredAttribute yields null, since it is not
        // marked Required.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "Summary of an index server" };
                            case (XmlManagedMsg.AttributeEnum.requiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982820L };
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(4251317L);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the inventory" };
                            case (XmlManagedMsg.AttributeEnum.requiredAttribute):
                                return new XmlManagedMsg.RequiredAttribute();
                            case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982819L };
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 5582578)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("identityServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.listAttribute):
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute() { text = "List of AD servers to be analyzed" };
                            case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982821L };
                            case (XmlManagedMsg.AttributeEnum.protoMemberAttribute):
                                return new XmlManagedMsg.ProtoMember(5582578L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Recreates four of the class-level attributes. Any other kind yields null, and the base
        // class is never asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.xmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryCreateRequest") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.serializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.protoClassAttribute):
                    return new XmlManagedMsg.ProtoClass(2029186583L);
                case (XmlManagedMsg.AttributeEnum.protoContractAttribute):
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
