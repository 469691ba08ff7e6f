/*
 * Declares a message class with no fields beyond those of ProcessingInfoBase. It contributes only
 * its own name, class number and XML root. Field reads and writes, map entries, name lookup, field
 * definitions and field attributes all pass straight through to the base class, so callers see the
 * base's field set unchanged. Element, map key and map value instances and class attributes are
 * answered locally.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(504974439L)]
    [XmlRoot("App_GlobalEntitySearchReportDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchReportDetailedProperty : ProcessingInfoBase {

        public override Cdef getClassDef() {
            // The number 504974439 here has to agree with the ProtoClass attribute and with
            // getClassAttribute.
            return new Cdef("GlobalEntitySearchReportDetailedProperty", "AppMsg", 504974439);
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
        /// Returns null for every field id, base ids included, without consulting the base class.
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
        /// Each call returns new attribute objects mirroring the declaration above the class. Kinds
        /// not listed give null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504974439L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
