/*
 * Declares a request message type that adds no fields of its own to ProcessingInfoBase and exposes
 * itself through that base's reflection-style hooks. The per-field switches have only default
 * cases, so field lookups and writes by id or name pass straight to the base class, and
 * getAllFields returns the base list unchanged. Only the class-level hooks answer here, with the
 * class id 506222476 and the XML root name "App_CommcellLevelSLAReq". The element, map-key and
 * map-value factories return null for any id without consulting the base.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, so changing it means
    /// changing all three places together.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(506222476L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAReq", Namespace="", IsNullable=false)]
    public class CommcellLevelSLAReq : ProcessingInfoBase {
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same numeric id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CommcellLevelSLAReq", "AppMsg", 506222476);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            // Because the switch has no cases, the return value and whatever ends up in fieldValue
            // come entirely from the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the other hooks, this returns null for every id instead of deferring to the base,
        /// and so do the two map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list is returned as is; a field added to this class would need its Fdef
        /// appended here, as OperatingSystemInfo does for osInfo.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> list = base.getAllFields();
            return list;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class as new instances on each call. Any
        /// attribute name not listed returns null rather than asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(506222476L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAReq") {
                                Namespace="",
                                IsNullable=false
                            };
                default:
                    return null;
            }
        }
    }
}
