/*
 * Declares a message class that adds no fields of its own to ProcessingInfoBase. It gives the
 * class its own name, class number and XML root element. Every field-level query is forwarded
 * straight to the base class, so the field set seen through these calls is exactly the base's:
 * reading and writing values, map entries, name lookup, field definitions and field attributes.
 * Element, map key and map value instances, and class attributes, are answered here without the
 * base.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(520027860L)]
    [XmlRoot("App_GlobalEntitySearchJobDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchJobDetailedProperty : ProcessingInfoBase {

        public override Cdef getClassDef() {
            // The number 520027860 here must match the ProtoClass attribute and the value returned
            // by getClassAttribute.
            return new Cdef("GlobalEntitySearchJobDetailedProperty", "AppMsg", 520027860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every field id, including base ones, rather than forwarding to the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects that mirror the class declaration on each call. Unlisted
        /// kinds return null, and there is no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(520027860L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchJobDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
