/*
 * Combines a list of SQLProxyReadiness items with an instance entity and a GenericResp error;
 * SQLAgentReadiness holds a list of these. Each setter raises a matching public FieldSpecified
 * flag, which the is...Set properties and getFieldValue read. The field-ID overrides bucket IDs by
 * their last digit: 2 for the list, 4 for the error, 9 for the instance. They then compare exact
 * IDs and pass anything else to ProcessingInfoBase. Adding a field means a case in getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId, plus an entry in
 * getAllFields.
 */
namespace RptMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1030222348)]
    [System.Xml.Serialization.XmlRoot("Rpt_SQLProxiesReadiness", Namespace = "", IsNullable = false)]
    public class SQLProxiesReadiness : ProcessingInfoBase {

        /// <summary>
        /// The three backing fields are private and assigned only by their property setters, which
        /// also raise the flags declared at the end of the class.
        /// </summary>
        private System.Collections.Generic.List<SQLProxyReadiness> listproxyReadinessField;

        private CvEntitiesMsg.InstanceEntity instanceField;

        private GenericResp errorField;

        /// <summary>
        /// Each item becomes its own repeated listproxyReadiness element with no wrapper; the
        /// lower-case p in the element name must match getNameToFieldId and the Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1759162)]
        [XmlManagedMsg.List("RptMsg.SQLProxyReadiness")]
        public System.Collections.Generic.List<SQLProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                // Keeps the caller's list reference, not a copy; a null list is accepted and still
                // marks the field as set.
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element is named after the property, instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // The flag is raised even when value is null; getFieldValue checks for null first,
                // so a null error still reports false.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLProxiesReadiness", "RptMsg", 1030222348);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For the three object
        /// fields, a null value always returns false with a fresh placeholder, whatever the flag
        /// says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1759162 % 10 = 2, 12898824 % 10 = 4 and 1479829 % 10 = 9, so each field has its own
            // case. An ID with a matching digit but a different value leaves through break to the
            // base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1759162)) {
                        if ((this.listproxyReadiness == null)) {
                            // The empty list is created per call and not stored, so adding to it
                            // leaves listproxyReadiness null.
                            fieldValue = new System.Collections.Generic.List<SQLProxyReadiness>();
                            return false;
                        }
                        else {
                            fieldValue = this.listproxyReadiness;
                            return this.listproxyReadinessFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            // Same pattern for the error: a new GenericResp that is not kept, with
                            // false as the result.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            // Same pattern for the instance: a throwaway InstanceEntity and false.
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so every matched ID also raises its FieldSpecified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1759162)) {
                        // The cast needs null or an exact List<SQLProxyReadiness>; anything else
                        // throws instead of reaching the base class.
                        this.listproxyReadiness = ((System.Collections.Generic.List<SQLProxyReadiness>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        // A value of any type other than InstanceEntity or a subclass throws
                        // InvalidCastException here.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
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
        /// Only the list ID gets a new blank SQLProxyReadiness; every other ID, including the two
        /// object fields, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1759162)) {
                        return new SQLProxyReadiness();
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

        /// <summary>
        /// Exact, case-sensitive matching: "listProxyReadiness" with a capital P does not match and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listproxyReadiness":
                    return 1759162;
                case "instance":
                    return 1479829;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1759162)) {
                        // The fourth argument is true here, for the list, and false for the two
                        // single-object fields below.
                        return new XmlManagedMsg.Fdef("listproxyReadiness", PrimitiveType.ProtoClass, 1759162, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.ProtoClass, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", PrimitiveType.ProtoClass, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the inherited ones in declaration order: list, instance,
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("listproxyReadiness", PrimitiveType.ProtoClass, 1759162, true, false));
            result.Add(new Fdef("instance", PrimitiveType.ProtoClass, 1479829, false, false));
            result.Add(new Fdef("error", PrimitiveType.ProtoClass, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// The list ID also answers ListAttribute, and its XmlElementAttribute carries an explicit
        /// name. The error and instance IDs answer only an unnamed XmlElementAttribute and
        /// ProtoMember. Any other kind returns null for an owned ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1759162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.SQLProxyReadiness");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1759162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh objects mirroring the class attributes, and null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1030222348);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxiesReadiness") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        /// <summary>
        /// These public flags start false and are set only by the setters or by direct writes. A
        /// direct write changes the is...Set result without touching the stored value.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
