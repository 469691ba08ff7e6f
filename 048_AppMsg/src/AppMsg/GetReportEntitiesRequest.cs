/*
 * Implements a request message with no fields of its own, so it contributes only its class
 * identity and class-level attributes. Each per-field lookup has an empty switch, so value access,
 * name and tag lookups, field definitions and field attributes are all answered by
 * ProcessingInfoBase. The element and map instance factories return null without consulting the
 * base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 504693284 )]
    [XmlRoot("App_GetReportEntitiesRequest", Namespace = "", IsNullable = false)]
    public class GetReportEntitiesRequest : ProcessingInfoBase {
        /// <summary>
        /// Its tag must stay the same as topLevelTag in the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetReportEntitiesRequest", "AppMsg", 504693284);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so the result is always null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10) {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list returned is exactly what the base class reports, with nothing added.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> retValue = base.getAllFields();
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declared class attributes at run time; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(504693284);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetReportEntitiesRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
