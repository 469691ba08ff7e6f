/*
 * Holds a response that pairs an optional JobStreamInfo with an optional list of GenericResp
 * entries named errors, both reachable through typed properties or by numeric field id. Setters
 * raise private flags that getFieldValue returns. For a null member, getFieldValue substitutes a
 * fresh empty instance and reports it as unset. getElementInstance supplies new GenericResp items
 * for the errors list, and unmatched ids and names go to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(358693435L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp", Namespace="", IsNullable=false)]
    public class JobStreamInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue reports a new empty JobStreamInfo
        /// instead.
        /// </summary>
        private JobStreamInfo jobStreamInfoField;
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        /// <summary>
        /// XmlElementAttribute with no name makes XmlSerializer use the property name,
        /// jobStreamInfo, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6952939L)]
        public JobStreamInfo jobStreamInfo {
            get {
                return this.jobStreamInfoField;
            }
            set {
                this.jobStreamInfoField = value;
                // Assigning null still marks the member as set, yet getFieldValue reports a null
                // member as unset regardless of the flag.
                this.jobStreamInfoFieldSpecified = true;
            }
        }
        
        public bool isjobStreamInfoSet {
            get {
                return this.jobStreamInfoFieldSpecified;
            }
            // The setter is empty, so assigning isjobStreamInfoSet changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each GenericResp as its own errors element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.GenericResp")]
        [ProtoMember(13987691L)]
        public System.Collections.Generic.List<GenericResp> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobStreamInfoResp", "JobManagerMsg", 358693435);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13987691 % 10 is 1 and 6952939 % 10 is 9, so errors sits under case 1 and
            // jobStreamInfo under case 9.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // Example: with errors never assigned, the caller receives a new empty
                        // List of GenericResp and false. After errors = null, the same happens
                        // even though iserrorsSet is true.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6952939)) {
                        if ((this.jobStreamInfo == null)) {
                            // The fresh JobStreamInfo has both of its own flags false, so a caller
                            // inspecting it sees no fields set.
                            fieldValue = new JobStreamInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.jobStreamInfo;
                            return this.jobStreamInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        // The value must be a List of GenericResp or null; anything else throws
                        // InvalidCastException.
                        this.errors = ((System.Collections.Generic.List<GenericResp>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6952939)) {
                        // Only a JobStreamInfo, a subclass of it, or null passes this cast.
                        this.jobStreamInfo = ((JobStreamInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new GenericResp for each item of the errors list. Every other id, including
        /// jobStreamInfo's, returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new GenericResp();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and by case, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobStreamInfo":
                    return 6952939;
                case "errors":
                    return 13987691;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both members are PrimitiveType.Object, and the first flag is true only for errors, the
        /// List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new Fdef("errors", PrimitiveType.Object, 13987691u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6952939)) {
                        return new Fdef("jobStreamInfo", PrimitiveType.Object, 6952939u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobStreamInfo and then errors after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("jobStreamInfo", PrimitiveType.Object, 6952939u, false, false));
            fdefs.Add(new Fdef("errors", PrimitiveType.Object, 13987691u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors each property's attributes: errors carries an explicit XML element name, and
        /// jobStreamInfo relies on the property name. Unlisted kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.GenericResp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13987691L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6952939)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6952939L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted class attribute kinds return null rather than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(358693435L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false, and only the property setters raise them.
        /// </summary>
        private bool jobStreamInfoFieldSpecified = false;
        
        private bool errorsFieldSpecified = false;
    }
}
