/*
 * Identifies a volume by smVolumeId and carries integer flags for snap operations. Both are
 * optional values with Specified flags that only the property setters raise. Generic callers reach
 * the same values by numeric field id, field name or attribute kind, and ProcessingInfoBase
 * handles anything else. Dispatch on fieldId % 10 puts 8981071 in case 1 and 13627015 in case 5,
 * and the full id is compared before a field is touched. The text and locale message attributes on
 * the properties are duplicated in getFieldAttribute, so both places must change together.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017921572)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeSnap", Namespace="", IsNullable=false)]
    public class VolumeSnap : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and only smVolumeIdFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int smVolumeIdField;
        
        private bool smVolumeIdFieldSpecified;
        
        /// <summary>
        /// Kept as a plain int; this class reads and writes it whole and gives no meaning to
        /// individual bits.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// The description and locale message id here are returned again by getFieldAttribute for
        /// 8981071, and the same holds for flags with 13627015.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="smVolumeId of the snaps you want to mount/unmount/delete")]
        [XmlManagedMsg.ProtoMember(8981071)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983024)]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, so the flag rises only through the smVolumeId setter.
        /// isflagsSet behaves the same way.
        /// </summary>
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Volume flags to be set for snap Operations.")]
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983025)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeSnap", "CVModelsMsg", 2017921572);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns its Specified flag, so an unset field yields
        /// its current value, 0 if never assigned, together with false. An id that matches neither
        /// field, such as 11 in case 1, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                        fieldValue = smVolumeId;
                        return smVolumeIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to int, so callers must pass a boxed int. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException, in both cases before the
        /// field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                        smVolumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        flags = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Maps the XML attribute names to their ids. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smVolumeId":
                    return 8981071;
                case "flags":
                    return 13627015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes both fields as 32-bit integers. Keep these entries equal to the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                        return new XmlManagedMsg.Fdef("smVolumeId", (XmlManagedMsg.PrimitiveType.INT32), 8981071, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.INT32), 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists base fields first, then smVolumeId and flags in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("smVolumeId", (XmlManagedMsg.PrimitiveType.INT32), 8981071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.INT32), 13627015, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, returns a fresh copy of one of the four attributes on the matching
        /// property. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text="smVolumeId of the snaps you want to mount/unmount/delete"
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983024
                                };
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(8981071);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Volume flags to be set for snap Operations."
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983025
                                };
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class, using the same number as getClassDef. Other kinds
        /// return null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(2017921572);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeSnap") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
