/*
 * GetPushNotificationConfigReq is a message type with no fields of its own. Every id-based read,
 * write, name lookup, field description and field listing is handed to ProcessingInfoBase, and the
 * element, map key and map value factories return null for any id. Only the class-level
 * description is local: getClassDef names the class with the same id as its ProtoClass attribute,
 * and getClassAttribute rebuilds the class attributes on request.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 511833025 is written again in getClassDef and getClassAttribute, so all three places
    /// must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511833025L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetPushNotificationConfigReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPushNotificationConfigReq", "AppMsg", 511833025);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the id's last decimal digit has no cases, so every id reaches the base
            // unchanged.
            int fid = fieldId % 10;
            switch (fid) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every map entry is forwarded to the base, whatever the id.
            int fid = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for each id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four *_ATTRIBUTE kinds listed produce an attribute, which is new on each call.
        /// Any other kind returns null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(511833025L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
