/*
 * Declares a message type that adds no members of its own to ProcessingInfoBase, so every id-based
 * override either forwards straight to the base class or returns null. Only its class definition
 * and class-level attributes carry data specific to it.
 */
namespace JobManagerMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(368763091L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq", Namespace="", IsNullable=false)]
    public class JobStreamInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// The number here matches the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobStreamInfoReq", "JobManagerMsg", 368763091);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch has no cases, so every id goes to the base class unchanged.
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Element, map key and map value instances are never supplied here: these three overrides
        /// return null for every id without calling the base class.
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
        /// Only the default branch exists, so all names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with nothing added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds yield null. The XmlRoot element name is
        /// JobManager_JobStreamInfoReq, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(368763091L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
