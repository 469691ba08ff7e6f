/*
 * Response message carrying a list of long values named cloudVendors and an optional error of type
 * GenericResp, both reachable as properties or through ProcessingInfoBase's numeric field-id
 * interface. Setters record Specified flags. getFieldValue reports those flags, and replaces a
 * null list or null error with a fresh empty object and false, so callers always receive a
 * non-null value. Ids 3229750 and 12898824 are routed by their last digits, 0 and 4, then by exact
 * match, and anything else goes to the base class. The same ids recur in every override and in the
 * ProtoMember attributes and must stay identical.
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
    /// The element is written as App_GetCloudVendorsResp with no namespace. Its ProtoClass number
    /// 519650428 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((Int64) 519650428)]
    public class GetCloudVendorsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue turns that into an empty list.
        /// </summary>
        private System.Collections.Generic.List<long> cloudVendorsField;

        private bool cloudVendorsFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue turns that into a new GenericResp.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// XmlElement on a list means each long is written as its own unqualified cloudVendors
        /// element, with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember((Int64) 3229750)]
        public System.Collections.Generic.List<long> cloudVendors {
            get {
                return this.cloudVendorsField;
            }
            set {
                // Keeps the caller's list reference, so changes to that list after assignment are
                // visible through cloudVendors.
                this.cloudVendorsField = value;
                this.cloudVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; only cloudVendors' setter changes the flag.
        /// </summary>
        public bool iscloudVendorsSet {
            get {
                return this.cloudVendorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((Int64) 12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the value follows error's setter alone.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("GetCloudVendorsResp", "AppMsg", 519650428);
            return def;
        }

        /// <summary>
        /// Resolves the id by its last digit first: 3229750 % 10 = 0 and 12898824 % 10 = 4. An id
        /// with a matching digit but a different value, such as 10, breaks out and reaches the base
        /// call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3229750)) {
                        // A null list gives a new empty list and false, even if the setter had
                        // been called with null and set the flag to true.
                        if ((this.cloudVendors == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.cloudVendors;
                        return this.cloudVendorsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A missing error gives a blank GenericResp and false. Callers must check
                        // the return value, not the object, to know whether an error was present.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the Specified flags are set. fieldValue is cast
        /// directly, so an incompatible value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3229750)) {
                        this.cloudVendors = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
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
        /// No map fields are declared, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// cloudVendors holds longs rather than messages, so no element instance is produced. All
        /// three factories return null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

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
        /// Maps the exact, case-sensitive names cloudVendors and error to their ids; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudVendors":
                    return 3229750;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// cloudVendors is described as Int64 with the list flag true; error is a Message with the
        /// flag false, matching its GenericResp type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef def;
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3229750)) {
                        def = new Fdef("cloudVendors", PrimitiveType.Int64, ((uint)(3229750)), true, false);
                        return def;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        def = new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false);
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
        /// Appends cloudVendors then error to the base class's list; the entries must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cloudVendors", PrimitiveType.Int64, ((uint)(3229750)), true, false));
            allFields.Add(new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each property's attributes on demand. For example, 3229750 with ListAttribute
        /// gives ListAttribute("long"), whereas 12898824 with ListAttribute gives null because
        /// error is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0:
                    if ((fieldId == 3229750)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 3229750);
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudVendors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("long");
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 12898824);
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                // Left unnamed like the property's own attribute, so both paths
                                // give the element name error.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class-level attributes; kinds the class does not carry return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((Int64) 519650428);
                default:
                    return null;
            }
        }
    }
}
