/*
 * Describes a request message that has no fields of its own. Every field read, write, lookup and
 * map insertion is passed to ProcessingInfoBase unchanged. The class id 510164126 appears in the
 * ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must carry the same
 * number.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510164126)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq", Namespace="", IsNullable=false)]
    public class GetDataInPreInstallModeReq : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataInPreInstallModeReq","AppMsg",510164126);
        }
        
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            var n = fieldId%10;
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId,object fieldValue) {
            var n = fieldId%10;
            base.setFieldValue(fieldId,fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            var n = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, so this type offers no list
        /// element instance, even for inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var n = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance answer null for any id and do not
        /// delegate to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var n = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var n = fieldId%10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var n = fieldId%10;
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            var n = fieldId%10;
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Each call builds a new attribute object matching the declarations on the class. The
        /// XmlRoot copy keeps the element name App_GetDataInPreInstallModeReq, an empty namespace
        /// and a non-nullable root; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract(); ;
                    case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(510164126); ;
                    case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute(); ;
                    case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq") { Namespace="", IsNullable=false }; ;
                default:
                    return null; ;
                }
        }
    }
}
