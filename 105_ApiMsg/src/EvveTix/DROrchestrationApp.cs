/*
 * Describes one entry with a delay, an ordering number and an optional VirtualAppEntity, under XML
 * root TMMsg_DROrchestrationApp and protobuf class id 211137742. The two ints serialize as XML
 * attributes and vApp as an unqualified child element, and each value keeps its own flag recording
 * whether it was assigned. ProcessingInfoBase overrides let callers read, write and describe the
 * fields by numeric id or name, checking these three first and delegating everything else to the
 * base class. Because vApp is a reference, getFieldValue substitutes an empty instance when it is
 * null rather than handing back null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(211137742L)]
    [XmlRoot("TMMsg_DROrchestrationApp", Namespace="", IsNullable=false)]
    public class DROrchestrationApp : ProcessingInfoBase {
        int delayTimeField;
        bool delayTimeFieldSpecified = false;
        /// <summary>
        /// May be null; whether it was assigned is tracked separately by vAppFieldSpecified.
        /// </summary>
        VirtualAppEntity vAppField;
        bool vAppFieldSpecified = false;
        /// <summary>
        /// No initializer, so an unset order reads as 0.
        /// </summary>
        int orderField;
        bool orderFieldSpecified = false;
        public DROrchestrationApp() {
        }
        [XmlAttribute()]
        [ProtoMember(657136L)]
        public int delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }
        public bool isdelayTimeSet {
            get {
                return this.delayTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3581387L)]
        public VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                // Raised even when the assigned value is null, so isvAppSet can be true while vApp
                // is null; getFieldValue still reports false then because it checks for null
                // first.
                this.vAppFieldSpecified = true;
            }
        }
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(5343054L)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DROrchestrationApp", "EvveTix", 211137742);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the digits 4, 6 and 7 holds a single field here: 5343054, 657136 and 3581387
            // respectively.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        fieldValue = this.delayTime;
                        return this.delayTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // A null vApp yields a new empty VirtualAppEntity and false regardless of
                        // the specified flag, so callers of this method never receive null for
                        // this field.
                        if ((this.vApp == null)) {
                            fieldValue = new VirtualAppEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        // Requires a boxed int; other numeric types fail the unboxing cast.
                        this.order = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        this.delayTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // A reference cast: null is accepted and stored, and an object of another
                        // type throws InvalidCastException.
                        this.vApp = (VirtualAppEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            // Returns null for every id without reaching the base class.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // delayTime maps to 657136, the same id DROrchestrationAdvancedOption uses for its
            // delayTime.
            switch (fieldName) {
                case "delayTime":
                    return 657136;
                case "vApp":
                    return 3581387;
                case "order":
                    return 5343054;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        return new Fdef("order", PrimitiveType.Int32, ((uint)(5343054)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        return new Fdef("delayTime", PrimitiveType.Int32, ((uint)(657136)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // vApp is the only field here described as PrimitiveType.Message; the two
                        // ints are Int32.
                        return new Fdef("vApp", PrimitiveType.Message, ((uint)(3581387)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            // Appended after the base descriptors in the order delayTime, order, vApp, which
            // differs from the property declaration order.
            retval.Add(new Fdef("delayTime", PrimitiveType.Int32, ((uint)(657136)), false, false));
            retval.Add(new Fdef("order", PrimitiveType.Int32, ((uint)(5343054)), false, false));
            retval.Add(new Fdef("vApp", PrimitiveType.Message, ((uint)(3581387)), false, false));
            return retval;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(5343054L);
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 657136)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(657136L);
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // vApp declares XmlElement rather than XmlAttribute, so asking it for
                        // XmlAttribute_ returns null, just as the two ints return null for
                        // XmlElement_.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(3581387L);
                            case AttributeEnum.XmlElement_:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null without
            // asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract_:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass_:
                    return new ProtoClass(211137742L);
                case AttributeEnum.Serializable_:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TMMsg_DROrchestrationApp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
