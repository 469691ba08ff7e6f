/*
 * Holds a message with two XML attributes, the string authCode and the bool enable, each paired
 * with a Specified flag that its property setter raises. The ProcessingInfoBase overrides expose
 * both fields by numeric id. getNameToFieldId maps names to ids, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldDef, getAllFields and
 * getFieldAttribute describe the two fields. Only authCode carries SensitiveAttribute, both on its
 * property and in getFieldAttribute, and unknown ids and names fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class of App_SetValidateAuthForHSXRootEnable object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable", Namespace="", IsNullable=false)]
    [ProtoClass(513858761L)]
    [ProtoContract]
    public class SetValidateAuthForHSXRootEnable : ProcessingInfoBase {

        private string authCodeField;
        private bool authCodeFieldSpecified;
        /// <summary>
        /// enable defaults to false, so only enableFieldSpecified tells an explicit false from a
        /// value never assigned.
        /// </summary>
        private bool enableField;
        private bool enableFieldSpecified;

        /// <summary>
        /// The same marker is returned by getFieldAttribute for AttributeEnum.SENSITIVE; the
        /// declaration and that switch should list the same attributes.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5696437L)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter; the flag rises only through authCode, even
        /// when null is assigned. isenableSet behaves the same way.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return authCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetValidateAuthForHSXRootEnable", "AppMsg", 513858761);
        }

        /// <summary>
        /// Both ids end in 7 (5696437 % 10 and 9774467 % 10 are each 7), so one case holds two
        /// exact tests. An id ending in 7 that matches neither goes to the base class. The bool
        /// returned is the Specified flag, not whether the value is non-empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5696437L)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if ((fieldId == 9774467L)) {
                        // enable is boxed into fieldValue; if it was never assigned, the result is
                        // false together with a false return.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string for authCode throws InvalidCastException. For enable, unboxing null throws
        /// NullReferenceException and any boxed type other than bool throws InvalidCastException.
        /// Either successful path raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5696437L)) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467L)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or message, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive: "AuthCode" would not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "enable":
                    return 9774467;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tags STRING and BOOL correspond to the types setFieldValue casts to; both
        /// fields carry false for the two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5696437L)) {
                        return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                    }
                    if ((fieldId == 9774467L)) {
                        return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// authCode then enable are appended after the inherited definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
                fdefList.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            }
            return fdefList;
        }

        /// <summary>
        /// For its own ids, an unlisted attribute kind yields null without the base class. Only
        /// authCode answers SENSITIVE; enable returns null for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 5696437L)) {
                        switch (attributeName) {
                            case AttributeEnum.SENSITIVE:
                                return new SensitiveAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5696437);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9774467L)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9774467);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513858761L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SetValidateAuthForHSXRootEnable") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Leaves authCode null, enable false and both flags false.
        /// </summary>
        public SetValidateAuthForHSXRootEnable() {
        }
    }
}
