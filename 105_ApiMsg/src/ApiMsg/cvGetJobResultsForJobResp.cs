/*
 * Holds a response with an error string and an integer error code, both written as XML attributes,
 * and a list of strings written as repeated uploadedFileList elements. Each property setter raises
 * a specified flag, which lets getFieldValue tell an assigned errorCode of 0 from one that was
 * never set. The id-based accessors switch on the last decimal digit of the id (3, 5 and 8 here),
 * then compare the whole id, and pass ids they do not own to the base class. Names, ids and
 * attributes are repeated across the property attributes and the metadata methods, so they must be
 * changed together.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990808832)]
    public class cvGetJobResultsForJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// May be null even when its flag is true, because the setter accepts null.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0 until assigned, so errorCodeFieldSpecified is the only way to tell that
        /// default from an assigned 0.
        /// </summary>
        private int errorCodeField;
        
        private System.Collections.Generic.List<string> uploadedFileListField;
        
        /// <summary>
        /// 13334585 % 10 = 5, which routes this member to case 5 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once errorString has been assigned, even to null; the setter here is empty and
        /// changes nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10268693 % 10 = 3, which routes this member to case 3 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6528698 % 10 = 8. Each string in the list becomes its own uploadedFileList element, and
        /// the ListAttribute names its element type "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6528698)]
        public System.Collections.Generic.List<string> uploadedFileList {
            get {
                return this.uploadedFileListField;
            }
            set {
                this.uploadedFileListField = value;
                this.uploadedFileListFieldSpecified = true;
            }
        }
        
        public bool isuploadedFileListSet {
            get {
                return this.uploadedFileListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvGetJobResultsForJobResp",
                                          "ApiMsg",
                                          1990808832); 
        }
        /// <summary>
        /// errorCode and errorString come back as stored together with their flags, and errorString
        /// may be null. Only the list is replaced, by a new empty list together with false, when it
        /// is null. For example, after only errorCode = 0, asking for 10268693 gives 0 and true,
        /// while asking for 13334585 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = (int) errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        fieldValue = (string) errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 6528698) {
                        if (uploadedFileList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<string>) uploadedFileList;
                            return uploadedFileListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched exactly above, including ones with a shared last digit, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so the flags are set. errorCode needs a boxed int: null
        /// throws NullReferenceException, and a boxed long or short throws InvalidCastException.
        /// The string and list members accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        errorString = (string) fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 6528698) {
                        uploadedFileList = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member here is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Although uploadedFileList is a list of strings, no element instance is produced for it.
        /// Every id returns null here, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                {
                    break;
                }
                case 5: 
                {
                    break;
                }
                case 8: 
                {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below, since this class has no
        /// map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString": 
                    return 13334585;
                case "errorCode": 
                    return 10268693;
                case "uploadedFileList": 
                    return 6528698;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// uploadedFileList is described with its element type String and a true first flag, and is
        /// the only list member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 6528698) {
                        return new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.String, 6528698, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three members after the base class's own fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            lf.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            lf.Add(new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.String, 6528698, true, false));
            return lf;
        }
        /// <summary>
        /// errorCode and errorString answer only for XmlAttributeAttribute and ProtoMember, while
        /// uploadedFileList also answers for ListAttribute. Other attribute kinds return null at
        /// once, and only ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 13334585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13334585);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 6528698) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("uploadedFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6528698);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances of the four class attributes; any other kind gives null, with no
        /// call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1990808832);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false, and only the property setters raise them.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool uploadedFileListFieldSpecified = false;
    }
}
