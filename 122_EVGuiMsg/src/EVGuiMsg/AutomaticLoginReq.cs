/*
 * A request message with no fields of its own, plugged into the ProcessingInfoBase protocol that
 * reads and writes fields by numeric id. Every per-field hook has an empty switch on fieldId % 10,
 * so field access, definitions and attributes all come from the base class. The element, map key
 * and map value factories return null without asking the base. Class identity comes from
 * getClassDef and getClassAttribute, which repeat the id 220080032 and the root element name
 * declared in the attributes.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AutomaticLoginReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220080032)]
    public class AutomaticLoginReq : ProcessingInfoBase {
        
        /// <summary>
        /// Carries the same numeric id as the ProtoClass attribute above. If one of them changes,
        /// the other has to change with it, or the two descriptions disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AutomaticLoginReq", @"EVGuiMsg", 220080032);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // The switch has no cases, so every id, including ids ending in any digit, goes on to
            // the base.
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to build. The result is null
        /// for every id, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;

        }

        /// <summary>
        /// No names are defined here, so every lookup, including an unknown name, is settled by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects that match those declared on the class. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220080032);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_AutomaticLoginReq"){
                        Namespace="", 
                        IsNullable=false
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
