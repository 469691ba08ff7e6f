namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request with no fields of its own. Every id-based operation is handled entirely by
    /// ProcessingInfoBase, and only the class id 506877403 and the XML root name are specific to
    /// it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506877403L)]
    public class GetWebServerConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Gives class definition of the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetWebServerConfigReq", "AppMsg", 506877403);
            return classDef;
        }
        
        /// <summary>
        /// Takes field Id and returns the field value as an object<br />
        /// Return: Bool - indicates whether a value was set
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">Reference of object this function will write value into</param>
        /// <returns>Bool stating whether value was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cast to TypeId has no effect, since only the default branch exists and every id
            // goes to the base class.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Takes field Id and data to set a value of the field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">object containing value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // With no own fields, every set goes to the base class.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Takes field Id and data to add map entries in field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldKeyContent">Object will contain key for the map entry</param>
        /// <param name="fieldValueContent">Object will contain value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every id goes to the base class.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new list element instance; this message has no list fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getElementInstance(int fieldId) {
            // No list fields, so no element instance is ever produced.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new map's key instance; this message has no map fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getMapKeyInstance(int fieldId) {
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Takes field Id and returns new map's value instance; this message has no map fields
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>Always null</returns>
        public override object getMapValueInstance(int fieldId) {
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Take name of the field and get corresponding field ID<br />
        /// Return: Corresponding fieldId of fieldName
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Corresponding field Id of fieldName</returns>
        public override int getNameToFieldId(string fieldName) {
            // With no own fields, every name lookup is answered by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Takes fieldId and returns fieldDef<br />
        /// Return: CDF of the given fieldId
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>CDF of given fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every id is resolved by the base class.
            switch (fieldId) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Gives list of fieldDef objects for all fields<br />
        /// Return: List of CDFs for all fields of message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is exactly the base class fields; nothing is appended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }
        
        /// <summary>
        /// Takes field Id and attribute name and returns an attribute for given attribute type of the field
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">Attribute type of the attribute</param>
        /// <returns>System.Attribute type attribute for the given field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field attribute comes from the base class.
            XmlManagedMsg.TypeId typeId = ((XmlManagedMsg.TypeId)(fieldId % 10));
            switch (typeId) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Takes attribute name and returns an attribute for given attribute type of the message
        /// </summary>
        /// <param name="attributeName">Attribute type of the attribute</param>
        /// <returns>System.Attribute type attribute for the message</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506877403L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Attribute kinds other than the four handled return null.
            return null;
        }
    }
}
