/*
 * Records where a snap is mounted as a text path and an integer id. Each is an optional value with
 * a Specified flag that only its property setter raises. Besides the typed properties, the class
 * answers generic requests by numeric field id, field name or attribute kind, and defers to
 * ProcessingInfoBase for ids and names it does not own. Id dispatch switches on fieldId % 10
 * before an exact match, so 3355 falls in case 5 and 3433509 in case 9. The descriptive texts and
 * locale message ids on the properties are repeated in getFieldAttribute, so both must be edited
 * together.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023597259)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationMount", Namespace="", IsNullable=false)]
    public class DestinationMount : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Can hold null after a null assignment, which still marks the path as set.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and only idFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The TEXT and LOCALE_MSG values on this property are returned again by getFieldAttribute
        /// for id 3433509.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Path where the snap is mounted")]
        [XmlManagedMsg.ProtoMember(3433509)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983023)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, so only the path setter raises the flag. isidSet behaves
        /// the same way for id.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of the MA where the Snap is mounted")]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983022)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DestinationMount", "CVModelsMsg", 2023597259);
        }

        /// <summary>
        /// Writes the value, which may be null for path, and returns whether it was ever assigned.
        /// An unset id still yields 0, with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// path accepts any string or null through a reference cast. id needs a boxed int: null
        /// throws NullReferenceException and another boxed type throws InvalidCastException, in
        /// both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        path = ((string)(fieldValue));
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
                case "path":
                    return 3433509;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes path as a UTF-8 string and id as a 32-bit integer. Keep these entries equal to
        /// the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.INT32), 3355, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType.UTF8STRING), 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists base fields first, then path and id in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType.UTF8STRING), 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType.INT32), 3355, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, returns a fresh copy of one of the four attributes declared on the
        /// matching property. An unlisted kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Id of the MA where the Snap is mounted"
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983022
                                };
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TEXT):
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Path where the snap is mounted"
                                };
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39983023
                                };
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class. Other kinds return null and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(2023597259);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationMount") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
