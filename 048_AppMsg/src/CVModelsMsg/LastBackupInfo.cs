//------------------------------------------------------------------------------
// This code was generated.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated. 
//------------------------------------------------------------------------------

namespace CVModelsMsg {
    
    /// <summary>
    /// A message record holding a job id and a status string, each with a presence flag. It uses
    /// the same last-digit id dispatch as its sibling classes. ProtoClass id 2014057702 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014057702)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupInfo", Namespace="", IsNullable=false)]
    public class LastBackupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. A new instance has jobId 0 and isjobIdSet false. After jobId = 0 the value
        /// is the same but the flag is true, so getFieldValue returns true.
        /// </summary>
        private long jobIdField;
		
        private bool jobIdFieldSpecified;
		
        /// <summary>
        /// Starts as null. Assigning null still sets the flag, so getFieldValue can return a null
        /// status together with true.
        /// </summary>
        private string statusField;
		
        private bool statusFieldSpecified;
		
        /// <summary>
        /// The Text and LocaleMsg values on this property are repeated as literals in
        /// getFieldAttribute. Editing only one place leaves the two out of step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job ID of the last backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981581)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
		
        [XmlManagedMsg.TextAttribute(text="Status of the last backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981582)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Only the status setter changes the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same id that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LastBackupInfo", "CVModelsMsg", 2014057702);
        }

        /// <summary>
        /// 633272 % 10 = 2 selects jobId and 13488114 % 10 = 4 selects status. Unlike the struct
        /// fields of the sibling classes, a null status is returned as null, with no substitute
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue =jobId;
                    return jobIdFieldSpecified;
                    
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    fieldValue =status;
                    return statusFieldSpecified;
                    
                }
                break;
                
            }
            // Ids ending in another digit, or failing the exact compare, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (long) unbox needs a boxed long: a boxed int 5 throws InvalidCastException, and null
        /// throws NullReferenceException. status accepts null, and the setter still marks it
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so the result is null for every id, base ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Unknown names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
                
            case "status":
                return 13488114;
                
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobId is described as INT64 and status as STRING, with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    
                }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds jobId and then status after the base definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();

            lst.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));

            lst.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));

            return lst;
        }

        /// <summary>
        /// Each field answers four attribute kinds with new instances that copy the property's
        /// declared text, locale message id and proto id. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                        text = "Job ID of the last backup"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39981581};
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272);
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                        text = "Status of the last backup"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39981582};
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    
                    default:
                        return null;
                    }
                    
                }
                break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes. XmlRoot carries the same root name as the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014057702);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupInfo") {
                Namespace = "", IsNullable = false};
            
            default:
                return null;
            }

        }
    }
}
