/*
 * GetExtensionsForPreviewRequest is a message with no fields of its own on top of
 * ProcessingInfoBase. Its field-level methods have empty switches, so each one either hands the
 * request to the base class or returns null. Only getClassDef and getClassAttribute give answers
 * specific to this class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1984239622)]
    public class GetExtensionsForPreviewRequest : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExtensionsForPreviewRequest", "ApiMsg", 1984239622);
        }

        /// <summary>
        /// Every id goes to the base class, because this class adds no fields. setFieldValue,
        /// addMapEntryInField, getNameToFieldId, getFieldDef and getFieldAttribute below work the
        /// same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the methods that delegate, this returns null for every id without asking the base
        /// class. getMapKeyInstance and getMapValueInstance do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list without adding anything.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives the class-level ProtoContract, ProtoClass, Serializable and XmlRoot values. Any
        /// other kind returns null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984239622);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
