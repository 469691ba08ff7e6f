/*
 * Carries three optional settings, two booleans and an int delay, under XML root
 * TMMsg_DROrchestrationAdvancedOption and protobuf class id 204276330. Each setting is paired with
 * a flag recording whether it was explicitly assigned. The same data is reachable through
 * attributed properties for the serializers and through ProcessingInfoBase overrides keyed by
 * numeric field id or name; those overrides try this class's fields first and pass anything else
 * to the base class. The hard-coded ids, names, types and attributes repeat across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one field has to be made in each of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(204276330L)]
    [XmlRoot("TMMsg_DROrchestrationAdvancedOption", Namespace="", IsNullable=false)]
    public class DROrchestrationAdvancedOption : ProcessingInfoBase {
        /// <summary>
        /// Starts false, the same value as the DefaultValue attribute on the property.
        /// </summary>
        bool skipDisableNetworkAdapterField = false;
        bool skipDisableNetworkAdapterFieldSpecified = false;
        /// <summary>
        /// Starts true to agree with the property's DefaultValue of true, so a fresh instance reads
        /// powerOnVM as true while ispowerOnVMSet is still false.
        /// </summary>
        bool powerOnVMField = true;
        bool powerOnVMFieldSpecified = false;
        /// <summary>
        /// No initializer and no DefaultValue attribute, so an unset delay reads as 0.
        /// </summary>
        int delayTimeField;
        bool delayTimeFieldSpecified = false;
        public DROrchestrationAdvancedOption() {
        }
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=1744835090L)]
        [ProtoMember(5147146L)]
        public bool skipDisableNetworkAdapter {
            get {
                return this.skipDisableNetworkAdapterField;
            }
            set {
                this.skipDisableNetworkAdapterField = value;
                // Any assignment, including one equal to the default, marks the field as set;
                // nothing in this class clears the flag afterwards.
                this.skipDisableNetworkAdapterFieldSpecified = true;
            }
        }
        public bool isskipDisableNetworkAdapterSet {
            get {
                return this.skipDisableNetworkAdapterFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744835092L)]
        [ProtoMember(6164347L)]
        public bool powerOnVM {
            get {
                return this.powerOnVMField;
            }
            set {
                this.powerOnVMField = value;
                this.powerOnVMFieldSpecified = true;
            }
        }
        public bool ispowerOnVMSet {
            get {
                return this.powerOnVMFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744835091L)]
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
        public override Cdef getClassDef() {
            return new Cdef("DROrchestrationAdvancedOption", "EvveTix", 204276330);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids end in 6 (5147146 and 657136) and share case 6, so inside it the exact id
            // picks the field, while 6164347 ends in 7. An id such as 657146 also lands in case 6,
            // matches neither compare and goes to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        fieldValue = this.skipDisableNetworkAdapter;
                        // The value is returned even when unset, so callers rely on the boolean
                        // result to tell a default from a supplied value.
                        return this.skipDisableNetworkAdapterFieldSpecified;
                    }
                    if ((fieldId == 657136)) {
                        fieldValue = this.delayTime;
                        return this.delayTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        fieldValue = this.powerOnVM;
                        return this.powerOnVMFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        // Unboxing with (bool) needs a boxed bool: null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.skipDisableNetworkAdapter = (bool)fieldValue;
                        return;
                    }
                    if ((fieldId == 657136)) {
                        // Needs exactly a boxed int; a boxed long or short fails the unboxing cast
                        // even when its value would fit.
                        this.delayTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        this.powerOnVM = (bool)fieldValue;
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
            // Returns null for all ids and never reaches the base class.
            int tempVar = fieldId % 10;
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
            // Inverse of the ids used in getFieldValue and getFieldDef; names are matched
            // case-sensitively, and unknown names go to the base class.
            switch (fieldName) {
                case "skipDisableNetworkAdapter":
                    return 5147146;
                case "powerOnVM":
                    return 6164347;
                case "delayTime":
                    return 657136;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        // The bool properties are described as PrimitiveType.UInt8 in these
                        // descriptors.
                        return new Fdef("skipDisableNetworkAdapter", PrimitiveType.UInt8, ((uint)(5147146)), false, false);
                    }
                    if ((fieldId == 657136)) {
                        return new Fdef("delayTime", PrimitiveType.Int32, ((uint)(657136)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        return new Fdef("powerOnVM", PrimitiveType.UInt8, ((uint)(6164347)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base descriptors come first, then these three in property declaration order.
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("skipDisableNetworkAdapter", PrimitiveType.UInt8, ((uint)(5147146)), false, false));
            retval.Add(new Fdef("powerOnVM", PrimitiveType.UInt8, ((uint)(6164347)), false, false));
            retval.Add(new Fdef("delayTime", PrimitiveType.Int32, ((uint)(657136)), false, false));
            return retval;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5147146)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(5147146L);
                            case AttributeEnum.LocaleMsg_:
                                // Rebuilds the property's declared attributes as new objects on
                                // each call, with the same message id and default value as on the
                                // declaration.
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835090L
                                };
                            case AttributeEnum.DefaultValue_:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // delayTime declares no DefaultValue attribute, so asking for DefaultValue_
                    // lands in default and returns null.
                    if ((fieldId == 657136)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(657136L);
                            case AttributeEnum.LocaleMsg_:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835091L
                                };
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6164347)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember_:
                                return new ProtoMember(6164347L);
                            case AttributeEnum.LocaleMsg_:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835092L
                                };
                            case AttributeEnum.DefaultValue_:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, or for an owned id whose digit case
            // does not match it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same set as the attributes on the class declaration; other kinds return null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract_:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass_:
                    return new ProtoClass(204276330L);
                case AttributeEnum.Serializable_:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
