/*
 * Holds the status of one uploaded file: its upload tag, request id, file path, error code, user
 * id and an LMFileUploadStatus value. It is the element type of
 * LMUploadTagStatus.uploadedFileStatus. Each property setter raises a public Specified flag that
 * getFieldValue returns next to the value, so a caller can tell an assigned 0 or null from an
 * untouched field. The id-based overrides branch on fieldId % 10 and then on the exact id; two ids
 * share remainder 4, so that case tests both. Unknown ids go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance methods, which return null themselves.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatus", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(596274799)]
    public class LMUploadedFileStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for uploadTag; assigning it directly would leave uploadTagFieldSpecified
        /// unchanged, so setFieldValue goes through the property instead.
        /// </summary>
        private string uploadTagField;
        
        private string requestIdField;
        
        private string filePathField;
        
        /// <summary>
        /// errorCode and userId are ints defaulting to 0; their Specified flags are the only sign
        /// of whether 0 was actually assigned.
        /// </summary>
        private int errorCodeField;
        
        private int userIdField;
        
        /// <summary>
        /// Before assignment this holds the zero value of LMFileUploadStatus, which getFieldValue
        /// returns together with false.
        /// </summary>
        private LMFileUploadStatus statusField;

        /// <summary>
        /// ProtoMember 14347737 matches the uploadTag id of LMUploadTagStatus, so both classes
        /// answer to the same id and name for their tag.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666890)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14347737)]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                this.uploadTagField = value;
                // Set on every assignment, null included, so an assigned null tag still counts as
                // set.
                uploadTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag behind it changes only through the uploadTag
        /// setter or the public field.
        /// </summary>
        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public field; setting it back to false makes getFieldValue report uploadTag as unset
        /// while keeping the stored string.
        /// </summary>
        public bool uploadTagFieldSpecified = false;

        /// <summary>
        /// 6067210 % 10 is 0, which places requestId alone in case 0 of every id switch below.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666889)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                // Same rule as the other setters: any assignment, including null, marks requestId
                // as specified.
                requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {}
        }

        public bool requestIdFieldSpecified = false;

        /// <summary>
        /// getFieldDef describes filePath as CHARACTERS while the other strings use STRING; the
        /// property type is string either way. Its id 2535361 ends in 1, giving it case 1.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                // Raised even for a null path, so isfilePathSet reports whether an assignment
                // happened, not whether a path is present.
                filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {}
        }

        public bool filePathFieldSpecified = false;

        /// <summary>
        /// 10268693 % 10 is 3, so errorCode alone occupies case 3.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666891)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // An assigned 0 sets the flag, which is how getFieldValue tells it apart from an
                // error code that was never filled in.
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// 2829894 and status's 13488114 both end in 4, so they share case 4 and are told apart
        /// only by the full comparison.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// The only enum field; getFieldDef gives it PrimitiveType.ENUM, and it is the only entry
        /// here passing true as the fifth Fdef argument.
        /// </summary>
        [LocaleMsgAttribute(messageId=38666887)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public LMFileUploadStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning the enum's zero value still marks status as specified.
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public flag for status; clearing it hides an assigned status from getFieldValue without
        /// changing the stored value.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Class descriptor whose number 596274799 equals the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef("LMUploadedFileStatus", "LogMonitoringMsg", 596274799);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns its Specified flag. Example: 13488114 % 10 is
        /// 4; the first comparison with 2829894 fails, the else-if matches, and status is returned
        /// with statusFieldSpecified. No field here is a list, so unlike LMUploadTagStatus no
        /// empty-list substitution occurs.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 6067210) {
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }
                    break;
                }
                case 1 : {
                    if(fieldId == 2535361) {
                        fieldValue = filePath;
                        return filePathFieldSpecified;
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    } else if(fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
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
        /// Casts to each field's declared type and assigns through the property, which sets the
        /// Specified flag. A null for errorCode, userId or status fails on unboxing, and a value of
        /// an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 6067210) {
                        requestId = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 1 : {
                    if(fieldId == 2535361) {
                        filePath = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 2829894) {
                        userId = (int) fieldValue;
                        return;
                    } else if(fieldId == 13488114) {
                        status = (LMFileUploadStatus) fieldValue;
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
        /// None of the six fields is a map, so every case breaks and the call always reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 1 : {
                    break;
                }
                case 3 : {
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
        /// No field here is a list, so every case breaks and null is returned for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 1 : {
                    break;
                }
                case 3 : {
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
        /// Returns null for every id, as there are no map fields; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 1 : {
                    break;
                }
                case 3 : {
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
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    break;
                }
                case 1 : {
                    break;
                }
                case 3 : {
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
        /// Case-sensitive name lookup returning the ids used throughout this class; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "uploadTag" : {
                    return 14347737;
                }
                case "requestId" : {
                    return 6067210;
                }
                case "filePath" : {
                    return 2535361;
                }
                case "errorCode" : {
                    return 10268693;
                }
                case "userId" : {
                    return 2829894;
                }
                case "status" : {
                    return 13488114;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; its name, type and id must agree with the matching entry
        /// in getAllFields and with the property's ProtoMember number.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 6067210) {
                        return new Fdef("requestId",PrimitiveType.STRING,6067210,false,false);
                    }
                    break;
                }
                case 1 : {
                    if(fieldId == 2535361) {
                        return new Fdef("filePath",PrimitiveType.CHARACTERS,2535361,false,false);
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 10268693) {
                        return new Fdef("errorCode",PrimitiveType.SIGNED32,10268693,false,false);
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 2829894) {
                        return new Fdef("userId",PrimitiveType.SIGNED32,2829894,false,false);
                    } else if(fieldId == 13488114) {
                        return new Fdef("status",PrimitiveType.ENUM,13488114,false, true);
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
        
        /// <summary>
        /// Base fields come first, then the six defined here in the same order as the properties
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            
            retVal.Add(new Fdef("uploadTag",PrimitiveType.STRING,14347737,false,false));
            retVal.Add(new Fdef("requestId",PrimitiveType.STRING,6067210,false,false));
            retVal.Add(new Fdef("filePath",PrimitiveType.CHARACTERS,2535361,false,false));
            retVal.Add(new Fdef("errorCode",PrimitiveType.SIGNED32,10268693,false,false));
            retVal.Add(new Fdef("userId",PrimitiveType.SIGNED32,2829894,false,false));
            retVal.Add(new Fdef("status",PrimitiveType.ENUM,13488114,false, true));
            return retVal;
        }

        /// <summary>
        /// Returns fresh copies of each property's XmlAttribute and ProtoMember attributes. No
        /// field here carries XmlElement or ListAttribute, so a known id asked for those kinds gets
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0 : {
                    if(fieldId == 6067210) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(6067210); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 1 : {
                    if(fieldId == 2535361) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(2535361); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(10268693); }
                            default : { return null; }
                        }
                    }
                    break;
                }
                case 4 : {
                    if(fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(2829894); }
                            default : { return null; }
                        }
                    }
                    else if(fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XMLMANAGEDMSGXMLATTRIBUTE : { return new System.Xml.Serialization.XmlAttributeAttribute (); }
                            case AttributeEnum.XMLMANAGEDMSGPROTOMEMBER : { return new ProtoMember(13488114); }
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
        /// Mirrors the class-level attributes; other kinds return null without calling the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLMANAGEDMSGPROTOCONTRACT : { return new ProtoContract (); }
                case AttributeEnum.XMLMANAGEDMSGPROTOCLASS : { return new ProtoClass (596274799); }
                case AttributeEnum.XMLMANAGEDMSGSERIALIZABLE : { return new System.SerializableAttribute (); }
                case AttributeEnum.XMLMANAGEDMSGXMLROOT : { return new System.Xml.Serialization.XmlRootAttribute ("LogMonitoring_LMUploadedFileStatus"){Namespace="",IsNullable=false};}
            }
            return null;
        }


    }
}
