/*
 * Holds a list of SQLProxiesReadiness entries, exposed as a typed property and through the integer
 * field-ID protocol of ProcessingInfoBase. The list setter raises
 * listInstanceReadinessFieldSpecified, which islistInstanceReadinessSet and getFieldValue report.
 * getElementInstance supplies a blank item for the list ID, so list contents can be built one
 * element at a time. The other overrides map the name, Fdef and attributes of the single ID
 * 12477527 and pass any other ID to the base class, except where noted.
 */
namespace RptMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1034312243)]
    [System.Xml.Serialization.XmlRoot("Rpt_SQLAgentReadiness", Namespace = "", IsNullable = false)]
    public class SQLAgentReadiness : ProcessingInfoBase {

        /// <summary>
        /// Private and assigned only by the property setter, so the field is non-null only after a
        /// setter call with a non-null list.
        /// </summary>
        private System.Collections.Generic.List<SQLProxiesReadiness> listInstanceReadinessField;
        
        /// <summary>
        /// Each item is written as its own repeated listInstanceReadiness element with no wrapper
        /// element. The List attribute names the item type by its full type-name string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listInstanceReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12477527)]
        [XmlManagedMsg.List("RptMsg.SQLProxiesReadiness")]
        public System.Collections.Generic.List<SQLProxiesReadiness> listInstanceReadiness {
            get {
                return this.listInstanceReadinessField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list appear
                // in this message; null is accepted and still marks the field as set.
                this.listInstanceReadinessField = value;
                this.listInstanceReadinessFieldSpecified = true;
            }
        }
        
        public bool islistInstanceReadinessSet {
            get {
                return this.listInstanceReadinessFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAgentReadiness", "RptMsg", 1034312243);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 12477527 % 10 is 7, so only case 7 can hold this field; other IDs ending in 7
                // leave through break to the base class.
                case 7:
                    if ((fieldId == 12477527)) {
                        if ((this.listInstanceReadiness == null)) {
                            // A null list yields a new empty list and false; it is not stored, so
                            // adding items to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<SQLProxiesReadiness>();
                            return false;
                        }
                        else {
                            fieldValue = this.listInstanceReadiness;
                            // Returns the flag, which the setter set true unless the public flag
                            // has since been cleared directly.
                            return this.listInstanceReadinessFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 12477527)) {
                        // The cast accepts null or a List<SQLProxiesReadiness>; any other
                        // collection type throws InvalidCastException.
                        this.listInstanceReadiness = ((System.Collections.Generic.List<SQLProxiesReadiness>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank SQLProxiesReadiness, the type named in the List attribute, for the
        /// list ID. Every other ID, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 12477527)) {
                        return new SQLProxiesReadiness();
                    }
                    break;
            }
            return null;
        }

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
            switch (fieldName) {
                case "listInstanceReadiness":
                    return 12477527;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 12477527)) {
                        // The fourth argument is true only for list-typed fields in these
                        // messages; the same Fdef is repeated in getAllFields.
                        return new XmlManagedMsg.Fdef("listInstanceReadiness", PrimitiveType.ProtoClass, 12477527, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("listInstanceReadiness", PrimitiveType.ProtoClass, 12477527, true, false));
            return result;
        }

        /// <summary>
        /// For the list ID, only the three attribute kinds on the property are answered; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 12477527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listInstanceReadiness") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.SQLProxiesReadiness");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12477527);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh objects matching the class attributes, and null for other kinds without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1034312243);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLAgentReadiness") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flag behind islistInstanceReadinessSet; writing it directly changes what
        /// getFieldValue reports without touching the list.
        /// </summary>
        public bool listInstanceReadinessFieldSpecified = false;
    }
}
