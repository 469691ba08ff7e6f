/*
 * VirtualAppJobUpdateReq is a request message whose only field of its own is a list of
 * VirtualAppJob records, serialized under the root Api_VirtualAppJobUpdateReq. The job field has
 * the same id, 105405, and XML element name as the job list in VirtualAppJobDetailsResp, but a
 * different LocaleMsg message id. Its overrides follow the same id-dispatch pattern as the other
 * message classes. getClassAttribute also reports a StoredProcedure attribute naming
 * AppVirtualAppJobUpdate, which the class declaration itself does not carry.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobUpdateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987535406)]
    public class VirtualAppJobUpdateReq : ProcessingInfoBase {
        /// <summary>
        /// Held by reference, so changes made to the list returned by job are seen here without
        /// raising jobFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualAppJob> jobField;
        
        private bool jobFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg id here, 39715962, differs from that of the job list in the response
        /// class, and getFieldAttribute repeats it.
        /// </summary>
        [XmlElement("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJob")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715962)]
        [XmlManagedMsg.ProtoMember(105405)]
        public System.Collections.Generic.List<VirtualAppJob> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are dropped; the flag becomes true only when job is assigned,
        /// including an assignment of null.
        /// </summary>
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppJobUpdateReq","ApiMsg",1987535406);
        }
        
        /// <summary>
        /// 105405 % 10 = 5 selects the only branch. Any other id, or an id ending in 5 that is not
        /// 105405, is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int num = fieldId % 10;
            switch (num) {
                case 5:
                    if (fieldId == 105405) {
                        // A null list is reported as a new empty list with false, even if null was
                        // assigned and the flag is set.
                        if (this.job == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualAppJob>();
                            return false;
                        }
                        fieldValue = this.job;
                        return this.jobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List of VirtualAppJob or null; anything else throws
        /// InvalidCastException before the field or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int num = fieldId % 10;
            switch (num) {
                case 5:
                    if (fieldId == 105405) {
                        this.job = ((System.Collections.Generic.List<VirtualAppJob>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int num = fieldId % 10;
            switch (num) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a new VirtualAppJob for each element of the job list; every other id yields null
        /// without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                case 5:
                    if (fieldId == 105405) {
                        return new VirtualAppJob();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: only "job" maps here, and other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case ("job"):
                    return 105405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int num = fieldId % 10;
            switch (num) {
                case 5:
                    if (fieldId == 105405) {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.LocalEntity, 105405, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the single job definition, which must stay equal to the one
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.LocalEntity, 105405, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// For id 105405 an attribute kind the property lacks returns null; other ids defer to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int num = fieldId % 10;
            switch (num) {
                case 5:
                    if (fieldId == 105405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute element_105405 = new XmlElementAttribute("job");
                                element_105405.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element_105405;
                            case XmlManagedMsg.AttributeEnum.ListField:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJob");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_105405 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_105405.messageId = 39715962;
                                return localeMsg_105405;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(105405);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Besides the four attributes on the declaration, this also answers StoredProcedure; any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987535406);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobUpdateReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                // This is the only one of the three classes here that answers StoredProcedure. A
                // new attribute object is built on every call, named AppVirtualAppJobUpdate.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute storedProc = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProc.name = "AppVirtualAppJobUpdate";
                    return storedProc;
            }
            return null;
        }
    }
}
