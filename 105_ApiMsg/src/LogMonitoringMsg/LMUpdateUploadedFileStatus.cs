/*
 * Holds a request id and an upload status, and lets generic code reach both by name or by numeric
 * field id as well as through the typed properties. Each property setter also raises a matching
 * Specified flag, so getFieldValue can report whether a value was assigned or is only the default.
 * The numeric ids must agree across the ProtoMember attributes and every lookup method below, so
 * changing one means changing all of them. Ids this class does not own are passed on to the
 * ProcessingInfoBase overrides.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace LogMonitoringMsg{
      /// <summary>
      /// The class id 591550040 and the root name are repeated in getClassDef and
      /// getClassAttribute, and the three places must stay equal.
      /// </summary>
      [Serializable, ProtoContract, ProtoClass(591550040), XmlRoot("LogMonitoring_LMUpdateUploadedFileStatus",Namespace="",IsNullable=false)] 
    public class LMUpdateUploadedFileStatus : ProcessingInfoBase
    {
        
        
        private string requestIdField;
        
        private LogMonitoringMsg.LMFileUploadStatus statusField;

        #region Definition of class itself
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666779)]
        [ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            // Any assignment, including null, marks requestId as specified, and nothing in this
            // class sets the flag back to false.
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves requestIdFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isrequestIdSet {
            get{
                return this.requestIdFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666780)]
        [ProtoMember(13488114)]
        public LogMonitoringMsg.LMFileUploadStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get{
                return this.statusFieldSpecified;
            }
            set{}
        }
        
        public override Cdef getClassDef() { return new Cdef("LMUpdateUploadedFileStatus","LogMonitoringMsg",591550040); }
        
        /// <summary>
        /// The value comes back through the ref parameter and the flag is the result. For example,
        /// id 13488114 on a new instance yields the enum's zero value and false. Each branch
        /// returns, so the chain of ifs acts as else-ifs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
             if (fieldId==6067210) {fieldValue = this.requestId; return this.requestIdFieldSpecified;}
            if (fieldId==13488114) {fieldValue = this.status; return this.statusFieldSpecified;}
            else
                 return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
             // Going through the property setters also marks the field as specified. A value of
             // any other type makes the cast throw.
             if (fieldId==6067210) {this.requestId = (string) (fieldValue); return;}
            if (fieldId==13488114) {this.status = (LogMonitoringMsg.LMFileUploadStatus) (fieldValue); return;}
            else
                base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // Only the default arm exists, so every id, including this class's own, goes to the
            // base class.
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// No field here is a list or map, so every id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:  return  (null);
            }
        }
        
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:  return  (null);
            }
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:  return  (null);
            }
        }
        
        public override int getNameToFieldId(string fieldName){
             if (fieldName=="requestId") {return 6067210;}
            if (fieldName=="status") {return 13488114;}
            else
                 return (base.getNameToFieldId(fieldName));
        }
        
        public override Fdef getFieldDef(int fieldId){
             // requestId is a string property but is described as cProtoUuid. status is the only
             // field here whose last flag is true.
             if (fieldId==6067210) { return ( new Fdef("requestId",PrimitiveType.cProtoUuid,6067210,false,false)); }
            if (fieldId==13488114) { return ( new Fdef("status",PrimitiveType.cProtoEnum,13488114,false,true)); }
            else
                 return (base.getFieldDef(fieldId));
            
        }
        
        /// <summary>
        /// This starts from the base list and appends this class's fields in declaration order. The
        /// entries match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields(){ List<Fdef> ret = base.getAllFields(); 
            ret.Add ( new Fdef("requestId",PrimitiveType.cProtoUuid,6067210,false,false));
            ret.Add ( new Fdef("status",PrimitiveType.cProtoEnum,13488114,false,true));
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId==6067210) {
            
                // For a field of this class, any other attribute kind returns null instead of
                // falling back to the base.
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(6067210);
                    
           
                    default: return (null);
                }} else
            if (fieldId==13488114) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(13488114);
                    
           
                    default: return (null);
                }}
            else
                return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) { 
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract ();
                    case AttributeEnum.PROTO_CLASS_ID: return new ProtoClass(591550040);
                    case AttributeEnum.SERIALIZABLE : return new SerializableAttribute ();
                    case AttributeEnum.CLASS_SERIALIZED_NAME: return new XmlRootAttribute ("LogMonitoring_LMUpdateUploadedFileStatus") { Namespace="", IsNullable=false };
                    default: return (null);
            }
        }
        #endregion
        /// <summary>
        /// These flags are public, so outside code can clear them directly, while the setters only
        /// ever set them to true.
        /// </summary>
        public bool requestIdFieldSpecified=false;
        public bool statusFieldSpecified=false;

    }
 
    
    
}
