/*
 * Holds one setting entry: two string attributes, v and n, and a list of RC items named scope. The
 * entry can be used through ordinary properties or through the numeric field-id interface it
 * overrides from ProcessingInfoBase. Each property setter records a Specified flag, so callers can
 * tell a field that was assigned, even to null, from one never touched. The id-based overrides
 * dispatch first on fieldId % 10, then compare the exact id, and hand any id this class does not
 * own to the base class. The ids 118, 110 and 8601172 appear in the ProtoMember attributes and in
 * every override, so renumbering a field means changing all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::XmlManagedMsg;


    /// <summary>
    /// The element is written as App_GS with no namespace. The ProtoClass number 503318764 is
    /// repeated in getClassDef and getClassAttribute, and the three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GS", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((Int64) 503318764)]
    public class GS : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for v. It is written only through the property, so vFieldSpecified stays
        /// in step with it.
        /// </summary>
        private string vField;

        /// <summary>
        /// Becomes true once v is assigned through its setter, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool vFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<RC> scopeField;

        private bool scopeFieldSpecified;

        private string nField;

        private bool nFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64) 118)]
        public string v {
            get {
                return this.vField;
            }
            // Marks the field as specified whatever value is given, null included.
            set {
                this.vField = value;
                this.vFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isvSet does nothing. The flag changes only through v's
        /// setter.
        /// </summary>
        public bool isvSet {
            get {
                return this.vFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RC")]
        [ProtoMember((Int64) 8601172)]
        public System.Collections.Generic.List<RC> scope {
            get {
                return this.scopeField;
            }
            // Stores the caller's list reference itself, so later changes made to that list show
            // through scope.
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here too; only scope's setter changes the flag.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64) 110)]
        public string n {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
                this.nFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isvSet, writes are discarded and the value follows n's setter alone.
        /// </summary>
        public bool isnSet {
            get {
                return this.nFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Describes the class by name, namespace and the same class number as the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("GS", "AppMsg", 503318764);
            return def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The last decimal digit picks the case first (110 % 10 = 0, 8601172 % 10 = 2, 118 % 10 =
        /// 8), then the full id is checked. For example, id 120 lands in case 0, fails the equality
        /// test, breaks out and reaches the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 110)) {
                        fieldValue = this.n;
                        return this.nFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        // A null scope yields a fresh empty list and false. This happens even when
                        // the setter was called with null and set scopeFieldSpecified to true.
                        if ((this.scope == null)) {
                            fieldValue = new System.Collections.Generic.List<RC>();
                            return false;
                        }
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 118)) {
                        fieldValue = this.v;
                        return this.vFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also sets its Specified flag.
        /// fieldValue is cast directly, so a value of an incompatible type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 110)) {
                        this.n = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((System.Collections.Generic.List<RC>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 118)) {
                        this.v = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// GS declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank RC for elements of the scope list. Any other id returns null here
        /// without asking the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 8601172)) {
                        return new RC();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the property names, matched exactly and case-sensitively, to their ids. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "v":
                    return 118;
                case "scope":
                    return 8601172;
                case "n":
                    return 110;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth constructor argument is true only for scope,
        /// the one list-typed field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef def;
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 110)) {
                        def = new Fdef("n", PrimitiveType.String, ((uint)(110)), false, false);
                        return def;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        def = new Fdef("scope", PrimitiveType.Message, ((uint)(8601172)), true, false);
                        return def;
                    }
                    break;
                case 8:
                    if ((fieldId == 118)) {
                        def = new Fdef("v", PrimitiveType.String, ((uint)(118)), false, false);
                        return def;
                    }
                    break;
                default:
                    def = base.getFieldDef(fieldId);
                    return def;
            }
            def = base.getFieldDef(fieldId);
            return def;
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order v,
        /// n, scope, which differs from declaration order. The entries must match those getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("v", PrimitiveType.String, ((uint)(118)), false, false));
            allFields.Add(new Fdef("n", PrimitiveType.String, ((uint)(110)), false, false));
            allFields.Add(new Fdef("scope", PrimitiveType.Message, ((uint)(8601172)), true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes placed on each property and returns null for any kind
        /// the property does not carry. For example, 118 with XmlAttribute gives a new
        /// XmlAttributeAttribute, while 118 with XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 110)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 110);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.ListAttribute:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 8601172);
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                // Matches the scope property: with XmlElement on a list, each RC
                                // becomes its own unqualified scope element with no wrapper
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("scope") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RC");
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 118);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.ListAttribute:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it rebuilds the attributes on the class
        /// declaration and returns null for kinds not present.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GS") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((Int64) 503318764);
                default:
                    return null;
            }
        }
    }
}
