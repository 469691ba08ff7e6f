/*
 * Carries a batch of input lines for one monitoring policy, with a file name, file id, client,
 * instance, line offset and a byte-array form of the lines. Generic code can read and write every
 * field by numeric id as well as through the typed properties. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue use that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class to serializers. Each
 * setter raises a Specified flag, which getFieldValue returns so an assigned value can be told
 * from a default. Ids this class does not own go to the ProcessingInfoBase overrides.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace LogMonitoringMsg{
      /// <summary>
      /// The class id 592568849 and the root name also appear in getClassDef and getClassAttribute,
      /// and they must stay equal.
      /// </summary>
      [Serializable, ProtoContract, ProtoClass(592568849), XmlRoot("LogMonitoring_LMUploadLinesForPolicyRequest",Namespace="",IsNullable=false)] 
    public class LMUploadLinesForPolicyRequest : ProcessingInfoBase
    {
        
        
        private string fileNameField;
        
        private string inputLinesField;
        
        private string instanceField;
        
        private string clientNameField;
        
        /// <summary>
        /// An int defaults to 0, so an unset offset and an explicit 0 differ only in
        /// LineOffsetFieldSpecified.
        /// </summary>
        private int LineOffsetField;
        
        private long fileUniqueIdField;
        
        private string MonitoringPolicyNameField;
        
        private byte[] inputLinesb64Field;

        #region Definition of class itself
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666784)]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Null is stored like any other value and still marks fileName as specified.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so only fileNameFieldSpecified itself can change the
        /// flag.
        /// </summary>
        public bool isfileNameSet {
            get{
                return this.fileNameFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666782)]
        [ProtoMember(9852245)]
        public string inputLines {
            get {
                return this.inputLinesField;
            }
            set {
                this.inputLinesField = value;
                this.inputLinesFieldSpecified = true;
            }
        }
        public bool isinputLinesSet {
            get{
                return this.inputLinesFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666786)]
        [ProtoMember(1479829)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get{
                return this.instanceFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666783)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get{
                return this.clientNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The id 1185223 is the same one LMUploadLinesForPolicyResponse uses for its LineOffset,
        /// so name-to-id lookups give the same answer in both classes.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=38666785)]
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
        
        /// <summary>
        /// The property is a signed long, while getFieldDef and getAllFields describe the field as
        /// cProtoUint64.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=38666787)]
        [ProtoMember(14549608)]
        public long fileUniqueId {
            get {
                return this.fileUniqueIdField;
            }
            set {
                this.fileUniqueIdField = value;
                this.fileUniqueIdFieldSpecified = true;
            }
        }
        public bool isfileUniqueIdSet {
            get{
                return this.fileUniqueIdFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=38666781)]
        [ProtoMember(13215077)]
        public string MonitoringPolicyName {
            get {
                return this.MonitoringPolicyNameField;
            }
            set {
                this.MonitoringPolicyNameField = value;
                this.MonitoringPolicyNameFieldSpecified = true;
            }
        }
        public bool isMonitoringPolicyNameSet {
            get{
                return this.MonitoringPolicyNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// XmlSerializer writes a byte array in an XML attribute as base64 text. inputLines and
        /// inputLinesb64 have separate flags, and nothing here keeps the two in step.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=38666788)]
        [ProtoMember(7709995)]
        public byte[] inputLinesb64 {
            get {
                return this.inputLinesb64Field;
            }
            // Only the array reference is stored, so later changes to the caller's array show
            // through this property.
            set {
                this.inputLinesb64Field = value;
                this.inputLinesb64FieldSpecified = true;
            }
        }
        public bool isinputLinesb64Set {
            get{
                return this.inputLinesb64FieldSpecified;
            }
            set{}
        }
        
        public override Cdef getClassDef() { return new Cdef("LMUploadLinesForPolicyRequest","LogMonitoringMsg",592568849); }
        
        /// <summary>
        /// The ids are tested in an order different from the declarations. Each branch returns and
        /// every id is distinct, so the order has no effect. For example, id 1185223 on a new
        /// instance gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
             if (fieldId==1185223) {fieldValue = this.LineOffset; return this.LineOffsetFieldSpecified;}
            if (fieldId==11732214) {fieldValue = this.clientName; return this.clientNameFieldSpecified;}
            if (fieldId==9852245) {fieldValue = this.inputLines; return this.inputLinesFieldSpecified;}
            if (fieldId==7709995) {fieldValue = this.inputLinesb64; return this.inputLinesb64FieldSpecified;}
            if (fieldId==13215077) {fieldValue = this.MonitoringPolicyName; return this.MonitoringPolicyNameFieldSpecified;}
            if (fieldId==14549608) {fieldValue = this.fileUniqueId; return this.fileUniqueIdFieldSpecified;}
            if (fieldId==2475559) {fieldValue = this.fileName; return this.fileNameFieldSpecified;}
            if (fieldId==1479829) {fieldValue = this.instance; return this.instanceFieldSpecified;}
            else
                 return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Unboxing needs the exact type. For example, setFieldValue(1185223, 5L) throws because a
        /// boxed long is not an int, and a null value throws for LineOffset and fileUniqueId. A
        /// successful call runs the setter and so marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
             if (fieldId==1185223) {this.LineOffset = (int) (fieldValue); return;}
            if (fieldId==11732214) {this.clientName = (string) (fieldValue); return;}
            if (fieldId==9852245) {this.inputLines = (string) (fieldValue); return;}
            if (fieldId==7709995) {this.inputLinesb64 = (byte[]) (fieldValue); return;}
            if (fieldId==13215077) {this.MonitoringPolicyName = (string) (fieldValue); return;}
            if (fieldId==14549608) {this.fileUniqueId = (long) (fieldValue); return;}
            if (fieldId==2475559) {this.fileName = (string) (fieldValue); return;}
            if (fieldId==1479829) {this.instance = (string) (fieldValue); return;}
            else
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With only a default arm, the remainder of fieldId by 10 picks nothing, and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// None of these fields holds a collection, so every id gives null here without asking the
        /// base class.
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
        /// String == is an ordinal, case-sensitive comparison. For example, "lineOffset" matches
        /// nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             if (fieldName=="fileName") {return 2475559;}
            if (fieldName=="inputLines") {return 9852245;}
            if (fieldName=="instance") {return 1479829;}
            if (fieldName=="clientName") {return 11732214;}
            if (fieldName=="LineOffset") {return 1185223;}
            if (fieldName=="fileUniqueId") {return 14549608;}
            if (fieldName=="MonitoringPolicyName") {return 13215077;}
            if (fieldName=="inputLinesb64") {return 7709995;}
            else
                 return (base.getNameToFieldId(fieldName));
        }
        
        /// <summary>
        /// The PrimitiveType in each entry follows the property type, except that fileUniqueId is a
        /// long described as cProtoUint64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
             if (fieldId==1185223) { return ( new Fdef("LineOffset",PrimitiveType.cProtoInt,1185223,false,false)); }
            if (fieldId==11732214) { return ( new Fdef("clientName",PrimitiveType.cProtoString,11732214,false,false)); }
            if (fieldId==9852245) { return ( new Fdef("inputLines",PrimitiveType.cProtoString,9852245,false,false)); }
            if (fieldId==7709995) { return ( new Fdef("inputLinesb64",PrimitiveType.cProtoBytes,7709995,false,false)); }
            if (fieldId==13215077) { return ( new Fdef("MonitoringPolicyName",PrimitiveType.cProtoString,13215077,false,false)); }
            if (fieldId==14549608) { return ( new Fdef("fileUniqueId",PrimitiveType.cProtoUint64,14549608,false,false)); }
            if (fieldId==2475559) { return ( new Fdef("fileName",PrimitiveType.cProtoString,2475559,false,false)); }
            if (fieldId==1479829) { return ( new Fdef("instance",PrimitiveType.cProtoString,1479829,false,false)); }
            else
                 return (base.getFieldDef(fieldId));
            
        }
        
        /// <summary>
        /// The base fields come first, followed by the eight entries here in declaration order.
        /// Each entry must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){ List<Fdef> ret = base.getAllFields(); 
            ret.Add ( new Fdef("fileName",PrimitiveType.cProtoString,2475559,false,false));
            ret.Add ( new Fdef("inputLines",PrimitiveType.cProtoString,9852245,false,false));
            ret.Add ( new Fdef("instance",PrimitiveType.cProtoString,1479829,false,false));
            ret.Add ( new Fdef("clientName",PrimitiveType.cProtoString,11732214,false,false));
            ret.Add ( new Fdef("LineOffset",PrimitiveType.cProtoInt,1185223,false,false));
            ret.Add ( new Fdef("fileUniqueId",PrimitiveType.cProtoUint64,14549608,false,false));
            ret.Add ( new Fdef("MonitoringPolicyName",PrimitiveType.cProtoString,13215077,false,false));
            ret.Add ( new Fdef("inputLinesb64",PrimitiveType.cProtoBytes,7709995,false,false));
            return ret;
        }
        
        /// <summary>
        /// A known id answers only SERIALIZED_NAME and FIELD_ID, and any other kind returns null
        /// instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId==1185223) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(1185223);
                    
           
                    default: return (null);
                }} else
            if (fieldId==11732214) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(11732214);
                    
           
                    default: return (null);
                }} else
            if (fieldId==9852245) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(9852245);
                    
           
                    default: return (null);
                }} else
            if (fieldId==7709995) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(7709995);
                    
           
                    default: return (null);
                }} else
            if (fieldId==13215077) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(13215077);
                    
           
                    default: return (null);
                }} else
            if (fieldId==14549608) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(14549608);
                    
           
                    default: return (null);
                }} else
            if (fieldId==2475559) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(2475559);
                    
           
                    default: return (null);
                }} else
            if (fieldId==1479829) {
            
                switch(attributeName) { 
                    case AttributeEnum.SERIALIZED_NAME: return new XmlAttributeAttribute ();
                    case AttributeEnum.FIELD_ID: return new ProtoMember(1479829);
                    
           
                    default: return (null);
                }}
            else
                return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Each case rebuilds one of the attributes on the class declaration with the same
        /// arguments. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) { 
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract ();
                    case AttributeEnum.PROTO_CLASS_ID: return new ProtoClass(592568849);
                    case AttributeEnum.SERIALIZABLE : return new SerializableAttribute ();
                    case AttributeEnum.CLASS_SERIALIZED_NAME: return new XmlRootAttribute ("LogMonitoring_LMUploadLinesForPolicyRequest") { Namespace="", IsNullable=false };
                    default: return (null);
            }
        }
        #endregion
        /// <summary>
        /// These flags are public, so they can be reset to false from outside, which the setters
        /// never do.
        /// </summary>
        public bool fileNameFieldSpecified=false;
        public bool inputLinesFieldSpecified=false;
        public bool instanceFieldSpecified=false;
        public bool clientNameFieldSpecified=false;
        public bool LineOffsetFieldSpecified=false;
        public bool fileUniqueIdFieldSpecified=false;
        public bool MonitoringPolicyNameFieldSpecified=false;
        public bool inputLinesb64FieldSpecified=false;

    }
 
    
    
}
