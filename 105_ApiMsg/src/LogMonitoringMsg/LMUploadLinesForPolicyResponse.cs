/*
 * Carries the reply to a line upload: an error code and text, a line offset and a solrResponse
 * string. Each typed property setter raises a Specified flag, so callers can tell an assigned
 * value from a default. The same fields can be read and written by numeric id through
 * getFieldValue and setFieldValue, found by name through getNameToFieldId, and described by
 * getFieldDef, getAllFields and the attribute getters. Ids outside this class are passed to the
 * ProcessingInfoBase overrides.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace LogMonitoringMsg{
      /// <summary>
      /// The class id 588387583 and the root name are repeated in getClassDef and
      /// getClassAttribute.
      /// </summary>
      [Serializable, ProtoContract, ProtoClass(588387583), XmlRoot("LogMonitoring_LMUploadLinesForPolicyResponse",Namespace="",IsNullable=false)] 
    public class LMUploadLinesForPolicyResponse : ProcessingInfoBase
    {
        
        
        private string errorStringField;
        
        private int LineOffsetField;
        
        /// <summary>
        /// errorCode defaults to 0, so a reply that never set it reads the same as one that set 0.
        /// Only errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private int errorCodeField;
        
        private string solrResponseField;

        #region Definition of class itself
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666790)]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Null is stored and still counts as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so writing false here does not clear errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get{
                return this.errorStringFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// This uses the same id, 1185223, as LineOffset in LMUploadLinesForPolicyRequest.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=38666792)]
        [ProtoMember(1185223)]
        public int LineOffset {
            get {
                return this.LineOffsetField;
            }
            set {
                this.LineOffsetField = value;
                this.LineOffsetFieldSpecified = true;
            }
        }
        public bool isLineOffsetSet {
            get{
                return this.LineOffsetFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666789)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get{
                return this.errorCodeFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666791)]
        [ProtoMember(16608067)]
        public string solrResponse {
            get {
                return this.solrResponseField;
            }
            set {
                this.solrResponseField = value;
                this.solrResponseFieldSpecified = true;
            }
        }
        public bool issolrResponseSet {
            get{
                return this.solrResponseFieldSpecified;
            }
            set{}
        }
        
        public override Cdef getClassDef() { return new Cdef("LMUploadLinesForPolicyResponse","LogMonitoringMsg",588387583); }
        
        /// <summary>
        /// The value is returned through the ref parameter and the flag as the result. For example,
        /// a new instance asked for 10268693 gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
             if (fieldId==13334585) {fieldValue = this.errorString; return this.errorStringFieldSpecified;}
            if (fieldId==1185223) {fieldValue = this.LineOffset; return this.LineOffsetFieldSpecified;}
            if (fieldId==10268693) {fieldValue = this.errorCode; return this.errorCodeFieldSpecified;}
            if (fieldId==16608067) {fieldValue = this.solrResponse; return this.solrResponseFieldSpecified;}
            else
                 return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Each cast must match the property type exactly. For example, a boxed long for errorCode
        /// throws, and so does a null value for LineOffset or errorCode.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
             if (fieldId==13334585) {this.errorString = (string) (fieldValue); return;}
            if (fieldId==1185223) {this.LineOffset = (int) (fieldValue); return;}
            if (fieldId==10268693) {this.errorCode = (int) (fieldValue); return;}
            if (fieldId==16608067) {this.solrResponse = (string) (fieldValue); return;}
            else
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Only the default arm exists, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// No field here is a collection, so every id returns null without asking the base class.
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
        
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "errorcode" is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             if (fieldName=="errorString") {return 13334585;}
            if (fieldName=="LineOffset") {return 1185223;}
            if (fieldName=="errorCode") {return 10268693;}
            if (fieldName=="solrResponse") {return 16608067;}
            else
                 return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// Every entry passes false for both flags, unlike the enum field of
        /// LMUpdateUploadedFileStatus.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
             if (fieldId==13334585) { return ( new Fdef("errorString",PrimitiveType.cProtoString,13334585,false,false)); }
            if (fieldId==1185223) { return ( new Fdef("LineOffset",PrimitiveType.cProtoInt,1185223,false,false)); }
            if (fieldId==10268693) { return ( new Fdef("errorCode",PrimitiveType.cProtoInt,10268693,false,false)); }
            if (fieldId==16608067) { return ( new Fdef("solrResponse",PrimitiveType.cProtoString,16608067,false,false)); }
            else
                 return (base.getFieldDef(fieldId));
            
        }
        
        /// <summary>
        /// The base fields come first, then these four in declaration order, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields(){ List<Fdef> ret = base.getAllFields(); 
            ret.Add ( new Fdef("errorString",PrimitiveType.cProtoString,13334585,false,false));
            ret.Add ( new Fdef("LineOffset",PrimitiveType.cProtoInt,1185223,false,false));
            ret.Add ( new Fdef("errorCode",PrimitiveType.cProtoInt,10268693,false,false));
            ret.Add ( new Fdef("solrResponse",PrimitiveType.cProtoString,16608067,false,false));
            return ret;
        }
        
        /// <summary>
        /// For these ids, attribute kinds other than the two handled give null instead of falling
        /// back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId==13334585) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(13334585);
                    
           
                    default: return (null);
                }} else
            if (fieldId==1185223) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(1185223);
                    
           
                    default: return (null);
                }} else
            if (fieldId==10268693) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(10268693);
                    
           
                    default: return (null);
                }} else
            if (fieldId==16608067) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(16608067);
                    
           
                    default: return (null);
                }}
            else
                return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Each case rebuilds an attribute from the class declaration with the same arguments.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) { 
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract ();
                    case AttributeEnum.PROTO_CLASS_ID: return new ProtoClass(588387583);
                    case AttributeEnum.SERIALIZABLE : return new SerializableAttribute ();
                    case AttributeEnum.CLASS_SERIALIZED_NAME: return new XmlRootAttribute ("LogMonitoring_LMUploadLinesForPolicyResponse") { Namespace="", IsNullable=false };
                    default: return (null);
            }
        }
        #endregion
        /// <summary>
        /// These flags are public, so they can be cleared directly, which the setters never do.
        /// </summary>
        public bool errorStringFieldSpecified=false;
        public bool LineOffsetFieldSpecified=false;
        public bool errorCodeFieldSpecified=false;
        public bool solrResponseFieldSpecified=false;

    }
 
    
    
}
