using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Request for the list of scale profiles. It carries no fields of its own, so all field
    /// handling is left to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519984037L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleProfileListReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleProfileListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Get class def of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleProfileListReq", "AppMsg", 519984037);
        }

        /// <summary>
        /// Get Field value of given field id, return true if field is set, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Empty because the class adds no fields. Every id, valid or not, goes to the base class.
        switch(fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set Field value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add entry in map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields, so every call goes to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of element at lowest level, used for creating new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        // Returns null for every id. The base class is not consulted, so inherited list fields get
        // no instance from here.
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// get instance of key content in map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// get instance of Value content in map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// Get fieldId from name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        // Has no names of its own; every lookup goes to the base class.
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get fieldDef of given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fieldDef
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Returns the inherited field list unchanged.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            return res;
        }

        /// <summary>
        /// Get Field Attribute of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Value for the given Class/Structure Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The ProtoClass id 519984037 must match getClassDef and the class attribute. Any other
        // attribute kind gives null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(519984037L);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleProfileListReq") { Namespace = "", IsNullable=false};
            default: return null;
        }
        }
    }
}
