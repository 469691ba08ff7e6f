/*
 * Top-level message holding a list of GS settings, so the data nests as GranularRegistry, then GS,
 * then RC. The property setter flags the list as specified. The id-based overrides route id
 * 6229584 (last digit 4) to the setting list and pass every other id to ProcessingInfoBase.
 * getElementInstance supplies a new GS for elements of that list, and getFieldValue substitutes an
 * empty list with false when none has been assigned.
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
    /// The element is written as App_GranularRegistry with no namespace. The ProtoClass number
    /// 506456029 matches getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((Int64) 506456029)]
    public class GranularRegistry : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, including after construction; getFieldValue reports that case as an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<GS> settingField;

        /// <summary>
        /// Becomes true on any assignment through setting, null included, and is never cleared in
        /// this class.
        /// </summary>
        private bool settingFieldSpecified;

        /// <summary>
        /// XmlElement on the list writes each GS as its own unqualified setting element with no
        /// wrapper, and each GS in turn appears under the App_GS root name only when serialized on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GS")]
        [ProtoMember((Int64) 6229584)]
        public System.Collections.Generic.List<GS> setting {
            get {
                return this.settingField;
            }
            set {
                // Keeps the caller's list reference rather than a copy of its contents.
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag follows setting's setter only.
        /// </summary>
        public bool issettingSet {
            get {
                return this.settingFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, with the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def;
            def = new Cdef("GranularRegistry", "AppMsg", 506456029);
            return def;
        }

        /// <summary>
        /// 6229584 % 10 = 4 selects the case, and the exact comparison then confirms the id. An id
        /// ending in 4 that is not 6229584 falls through to the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 6229584)) {
                        // A null list gives a fresh empty list and false, even if setting was
                        // explicitly assigned null and the flag reads true.
                        if ((this.setting == null)) {
                            fieldValue = new System.Collections.Generic.List<GS>();
                            return false;
                        }
                        fieldValue = this.setting;
                        return this.settingFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to a list of GS and stores it through the property, which marks it
        /// specified. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 6229584)) {
                        this.setting = ((System.Collections.Generic.List<GS>)(fieldValue));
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
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank GS for elements of the setting list. Other ids return null here without
        /// reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 6229584)) {
                        return new GS();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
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
        /// Only the exact name setting maps to 6229584; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "setting":
                    return 6229584;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// setting is described as a Message with the list flag true, consistent with the GS list
        /// type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef def;
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 6229584)) {
                        def = new Fdef("setting", PrimitiveType.Message, ((uint)(6229584)), true, false);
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
        /// Appends the one field to the base class's list; it must match the Fdef built in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("setting", PrimitiveType.Message, ((uint)(6229584)), true, false));
            return allFields;
        }

        /// <summary>
        /// For 6229584, ProtoMember, XmlElement and ListAttribute return new attributes matching
        /// the property's declaration, and every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 6229584)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((Int64) 6229584);
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.NonSerialized:
                                return null;
                            case AttributeEnum.XmlSerializeDefaultValue:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("setting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GS");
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
        /// Rebuilds the class-level attributes, returning null for any kind not declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((Int64) 506456029);
                default:
                    return null;
            }
        }
    }
}
