/*
 * Implements a request message with a single optional string path and a flag that records whether
 * it was assigned. The numeric-tag overrides let a serializer read, write and describe the path
 * under one tag, which is written as an XML attribute and a proto member. Everything else is
 * passed to ProcessingInfoBase, except the element and map factories, which return null because
 * the message has no list or map fields.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(topLevelTag = 517442845 )]
    [XmlRoot("App_GetSubclientIdOfContentRequest", Namespace = "", IsNullable = false)]
    public class GetSubclientIdOfContentRequest : ProcessingInfoBase {
        private string pathField;
        /// <summary>
        /// Raised by the path setter and never cleared here, so it tells an assigned path, even
        /// null or empty, apart from one never given.
        /// </summary>
        private bool pathFieldSpecified;

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317644)]
        [ProtoMember(fieldTag = 3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Any assignment, including null, marks the path as set.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments are ignored; ispathSet changes only through the path setter.
            set {
            }
        }

        /// <summary>
        /// The tag must match topLevelTag in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetSubclientIdOfContentRequest", "AppMsg", 517442845);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 3433509 % 10 is 9, which picks this case; other tags ending in 9 fall out of the
            // inner switch into the base class.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 3433509:
                            fieldValue = path;
                            // An unassigned path returns null and false, with no placeholder
                            // string.
                            return pathFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId%10) {
                
                case 9:
                    switch (fieldId){
                        case 3433509:
                            // The cast accepts null and stores it as set; a non-string value
                            // throws InvalidCastException.
                            path = (string)fieldValue;
                            return;

                        
                    }break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The path is a scalar, so there is no element to make and null is returned without asking
        /// the base class.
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

        /// <summary>
        /// The name must map to the same tag as the value and definition lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "path":
                    return 3433509;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {

                case 9:
                    switch (fieldId){
                        
                        case 3433509:
                            return new Fdef("path", PrimitiveType.ProtoString, 3433509, false);
                        

                    }break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields(){
            // Base fields come first, then path.
            List<Fdef> retValue = base.getAllFields();
            
            retValue.Add(new Fdef("path", PrimitiveType.ProtoString, 3433509, false));
            
            return retValue;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10) {
                case 9:
                    switch (fieldId){
                        case 3433509:
                            // The attributes offered mirror the property: a locale message, a
                            // proto member and an XML attribute; any other kind gives null rather
                            // than the base class's answer.
                            switch (attributeName){
                                case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute(){ messageId = 36317644 };
                                case AttributeEnum.protoMemberAttribute: return new ProtoMember(3433509);
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();

                            }
                            return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declared class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.protoClassAttribute: return new ProtoClass(517442845);
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_GetSubclientIdOfContentRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();

            }
            return null;
        }

    }
}
