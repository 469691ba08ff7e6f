/*
 * Holds the status of one upload tag: a tag string, a row number and a list of per-file statuses
 * under that tag. Each value can be read through its property or through the numeric-id accessors
 * that override ProcessingInfoBase. Every property setter also raises a matching Specified flag,
 * and getFieldValue returns that flag so generic code can tell an assigned value from a default.
 * The id-based methods first branch on fieldId % 10 and then compare the full id, handing any id
 * they do not own to the base class. getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute describe the same three ids and must change together with the ProtoMember
 * numbers on the properties.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadTagStatus", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(594575210)]
    public class LMUploadTagStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for uploadTag; assign through the property so that uploadTagFieldSpecified
        /// follows the value.
        /// </summary>
        private string uploadTagField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in place of null
        /// instead of returning it.
        /// </summary>
        private List<LMUploadedFileStatus> uploadedFileStatusField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue reports together with false until RowNum is assigned.
        /// </summary>
        private int RowNumField;

        /// <summary>
        /// The ProtoMember number 14347737 is also the field id used by every id-based method
        /// below; LMUploadedFileStatus uses the same id for its own uploadTag.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666892)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14347737)]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                this.uploadTagField = value;
                // Set on any assignment, including null, so isuploadTagSet turns true even when
                // the stored tag is null.
                uploadTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of uploadTagFieldSpecified; the empty setter ignores assigned values, so
        /// the flag changes only through the uploadTag setter or the public field.
        /// </summary>
        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report the tag as
        /// unset without touching the stored string.
        /// </summary>
        public bool uploadTagFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated uploadedFileStatus elements rather than as an attribute;
        /// ListAttribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666893)]
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8103694)]
        [ListAttribute("LogMonitoringMsg.LMUploadedFileStatus")]
        public List<LMUploadedFileStatus> uploadedFileStatus {
            get {
                return this.uploadedFileStatusField;
            }
            set {
                this.uploadedFileStatusField = value;
                // Assigning null still marks the list as specified, but getFieldValue returns
                // false for a null list regardless of this flag.
                uploadedFileStatusFieldSpecified = true;
            }
        }
        
        public bool isuploadedFileStatusSet {
            get {
                return this.uploadedFileStatusFieldSpecified;
            }
            set {}
        }

        public bool uploadedFileStatusFieldSpecified = false;

        /// <summary>
        /// RowNum is an int, so 0 is a valid stored value; only RowNumFieldSpecified distinguishes
        /// an assigned 0 from the default.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4251500)]
        public int RowNum {
            get {
                return this.RowNumField;
            }
            set {
                this.RowNumField = value;
                RowNumFieldSpecified = true;
            }
        }
        
        public bool isRowNumSet {
            get {
                return this.RowNumFieldSpecified;
            }
            set {}
        }

        public bool RowNumFieldSpecified = false;

        /// <summary>
        /// Class descriptor built from the name, the namespace and 594575210, the same number as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef("LMUploadTagStatus", "LogMonitoringMsg", 594575210);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Example: 8103694 %
        /// 10 is 4, so the id reaches case 4 and matches. It returns the stored list with its flag,
        /// or a fresh empty list and false when the list is null. An id with the same remainder but
        /// a different value, such as 8103704, breaks out and goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 4251500) {
                        fieldValue = RowNum;
                        return RowNumFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 8103694) {
                        if(uploadedFileStatus == null) {
                            fieldValue = new List<LMUploadedFileStatus>();
                            return false;
                        }
                        fieldValue = uploadedFileStatus;
                        return uploadedFileStatusFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 14347737) {
                        fieldValue = uploadTag;
                        return uploadTagFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is set as a side effect. A value of another type throws InvalidCastException, and a
        /// null for RowNum fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 4251500) {
                        RowNum = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 8103694) {
                        uploadedFileStatus = (List<LMUploadedFileStatus>) fieldValue;
                        return;
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 14347737) {
                        uploadTag = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every case breaks and all ids are passed to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 4 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new LMUploadedFileStatus as the element instance for id 8103694; for any other
        /// id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 4 : {
                    if(fieldId == 8103694) {
                        return new LMUploadedFileStatus();
                    }
                    break;
                }
                case 7 : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never consult the base class.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 4 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 4 : {
                    break;
                }
                case 7 : {
                    break;
                }
            }
            return null;
        }

        
        /// <summary>
        /// Maps property names to the ids used throughout this class; names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "uploadTag" : {
                    return 14347737;
                }
                case "uploadedFileStatus" : {
                    return 8103694;
                }
                case "RowNum" : {
                    return 4251500;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The list field is the only one here passing true as the fourth Fdef argument; these
        /// entries must match the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 4251500) {
                        return new Fdef("RowNum",PrimitiveType.SIGNED32,4251500,false,false);
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 8103694) {
                        return new Fdef("uploadedFileStatus",PrimitiveType.LIST,8103694,true, false);
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 14347737) {
                        return new Fdef("uploadTag",PrimitiveType.STRING,14347737,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);    
        }
        
        public override List<Fdef> getAllFields() {
            // Starts from the base class's field definitions so inherited fields come first, then
            // appends this class's three in the order uploadTag, RowNum, uploadedFileStatus.
            List<Fdef> retVal = base.getAllFields();
            
            retVal.Add(new Fdef("uploadTag",PrimitiveType.STRING,14347737,false,false));
            retVal.Add(new Fdef("RowNum",PrimitiveType.SIGNED32,4251500,false,false));
            retVal.Add(new Fdef("uploadedFileStatus",PrimitiveType.LIST,8103694,true, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on each property. A
        /// known id asked for any other attribute kind gets null, and only unknown ids reach the
        /// base class. LocaleMsgAttribute is never among those returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 4251500) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(4251500); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 8103694) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLELEMENT : { return new System.Xml.Serialization.XmlElementAttribute ("uploadedFileStatus"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.XMLMANAGEDMSGLIST : { return new ListAttribute ("LogMonitoringMsg.LMUploadedFileStatus"); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(8103694); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 14347737) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(14347737); }
                            default : { return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLMANAGEDMSGPROTOCONTRACT : { return new ProtoContract (); }
                case AttributeEnum.XMLMANAGEDMSGPROTOCLASS : { return new ProtoClass (594575210); }
                case AttributeEnum.XMLMANAGEDMSGSERIALIZABLE : { return new System.SerializableAttribute (); }
                case AttributeEnum.XMLMANAGEDMSGXMLROOT : { return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_LMUploadTagStatus"){Namespace="",IsNullable=false};}
            }
            return null;
        }


    }
}
