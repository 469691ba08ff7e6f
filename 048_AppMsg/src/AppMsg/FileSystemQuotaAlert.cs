/*
 * Holds four optional signed 64-bit values, jobId, objectSize, spaceConsumed and quotaLimit. Each
 * is serialized as an XML attribute and paired with a flag that its setter raises. The
 * XmlManagedMsg lookup methods map names and numeric ids to these fields, first bucketing an id by
 * fieldId % 10. jobId and objectSize share bucket 2, so that bucket tests two ids in turn. No
 * method relates the values to one another: nothing compares spaceConsumed with quotaLimit or
 * checks signs. Ids and names this class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using StoredProcedureAttribute = XmlManagedMsg.StoredProcedureAttribute;
    // begin attributes for App_FileSystemQuotaAlert
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518994703)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileSystemQuotaAlert", Namespace = "", IsNullable = false)]
    // end attributes for App_FileSystemQuotaAlert
    public class FileSystemQuotaAlert : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each of the four values starts at 0 with its flag false. Int64 admits negative numbers,
        /// and no setter here rejects them.
        /// </summary>
        private System.Int64 jobIdField = default(System.Int64);
        private Boolean jobIdFieldSpecified = false;
        private System.Int64 objectSizeField = default(System.Int64);
        private Boolean objectSizeFieldSpecified = false;
        private System.Int64 spaceConsumedField = default(System.Int64);
        private Boolean spaceConsumedFieldSpecified = false;
        private System.Int64 quotaLimitField = default(System.Int64);
        private Boolean quotaLimitFieldSpecified = false;
        // begin attributes for field "jobId"
        // begin attributes for field "jobId" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "jobId" with attribute-type "xmlname"
        // begin attributes for field "jobId" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(633272)]
        // end attributes for field "jobId" with attribute-type "ProtoMember"
        // end attributes for field "jobId"
        public System.Int64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised even for 0, so an explicit zero jobId is reported as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Ignores assignments. Like the other is...Set properties, the flag changes only
            // through its value's setter.
            set {
            }
        }
        // begin attributes for field "objectSize"
        // begin attributes for field "objectSize" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "objectSize" with attribute-type "xmlname"
        // begin attributes for field "objectSize" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(9846752)]
        // end attributes for field "objectSize" with attribute-type "ProtoMember"
        // end attributes for field "objectSize"
        public System.Int64 objectSize {
            get {
                return this.objectSizeField;
            }
            set {
                this.objectSizeField = value;
                // Raised for any value. Without this flag, getFieldValue could not tell a 0 size
                // from a missing one.
                this.objectSizeFieldSpecified = true;
            }
        }
        
        public bool isobjectSizeSet {
            get {
                return this.objectSizeFieldSpecified;
            }
            set {
            }
        }
        // begin attributes for field "spaceConsumed"
        // begin attributes for field "spaceConsumed" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "spaceConsumed" with attribute-type "xmlname"
        // begin attributes for field "spaceConsumed" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(10842894)]
        // end attributes for field "spaceConsumed" with attribute-type "ProtoMember"
        // end attributes for field "spaceConsumed"
        public System.Int64 spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                // Raised for any value, including 0 and negatives.
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        // begin attributes for field "quotaLimit"
        // begin attributes for field "quotaLimit" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "quotaLimit" with attribute-type "xmlname"
        // begin attributes for field "quotaLimit" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(9267235)]
        // end attributes for field "quotaLimit" with attribute-type "ProtoMember"
        // end attributes for field "quotaLimit"
        public System.Int64 quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                // Raised for any value, including 0 and negatives.
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // The class number must agree with the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("FileSystemQuotaAlert", "AppMsg", 518994703);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 633272 and 9846752 both give 2, 10842894 gives 4 and 9267235 gives 5. For
            // example, 9846752 enters case 2, fails the jobId test and matches objectSize, while
            // an id such as 12 enters case 2, matches neither and goes to the base class.
            switch((fieldId % 10)){
                case 2:
                    if (fieldId == 633272){
                        fieldValue = this.jobId;
                        // Values are returned even when unset, so the Boolean result, not a zero
                        // value, is what reports presence.
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 9846752){
                        fieldValue = this.objectSize;
                        return this.objectSizeFieldSpecified;
                    }
                    // Case 2 tests both ids before falling back, so the two if blocks must stay
                    // ahead of this base call.
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 4:
                    if (fieldId == 10842894){
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if (fieldId == 9267235){
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)){
                case 2:
                    if (fieldId == 633272){
                        // Each cast unboxes, so fieldValue must be a boxed Int64. A boxed Int32
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((System.Int64)(fieldValue));
                        return;
                    }
                    if (fieldId == 9846752){
                        // Writing through the property raises objectSize's flag as well.
                        this.objectSize = ((System.Int64)(fieldValue));
                        return;
                    }
                    // Reached only when a case-2 id is neither jobId nor objectSize.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 4:
                    if (fieldId == 10842894){
                        // Unboxes to Int64 and raises spaceConsumed's flag through the property.
                        this.spaceConsumed = ((System.Int64)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 5:
                    if (fieldId == 9267235){
                        // Unboxes to Int64 and raises quotaLimit's flag through the property.
                        this.quotaLimit = ((System.Int64)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)){
                default:
                    // None of the four fields is a map, so every id goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and are case-sensitive. Null or unknown names are resolved by
            // the base class.
            switch(fieldName){
                case "jobId":
                    return 633272;
                case "objectSize":
                    return 9846752;
                case "spaceConsumed":
                    return 10842894;
                case "quotaLimit":
                    return 9267235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)){
                case 2:
                    if (fieldId == 633272){
                        // All four fields are described as Int64 with false for both trailing
                        // arguments. Each entry must match its copy in getAllFields.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if (fieldId == 9846752){
                        return new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, 9846752, false, false);
                    }
                    // A case-2 id that is neither jobId nor objectSize is described by the base
                    // class.
                    return base.getFieldDef(fieldId);
                case 4:
                    if (fieldId == 10842894){
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if (fieldId == 9267235){
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the four fields in declaration order: jobId,
            // objectSize, spaceConsumed, quotaLimit.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, 9846752, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:
                    // Each field answers only ProtoMember and XmlAttribute. A LocaleMsgAttribute
                    // request, or any other kind, returns null for these ids without a base call.
                    if (fieldId == 633272){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Checked only after the jobId test fails, because both ids share bucket 2.
                    if (fieldId == 9846752){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9846752);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Only case-2 ids other than the two fields reach the base class here.
                    return base.getFieldAttribute(fieldId, attributeName);
                case 4:
                    if (fieldId == 10842894){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10842894);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    // 9267235 is the only id this class owns that ends in 5.
                    if (fieldId == 9267235){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9267235);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level kinds listed and never calls the base. Any other kind,
            // such as StoredProcedureAttribute, returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518994703);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemQuotaAlert"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        // end attributes for App_FileSystemQuotaAlert
    }
}
