/*
 * VirtualAppJobDetailsResp is a response message carrying a GenericResp and a list of
 * VirtualAppJob records, serialized under the root Api_VirtualAppJobDetailsResp. As in
 * VirtualAppJob, property setters raise Specified flags. The overrides reach the two fields by
 * numeric id, matching the id's last digit and then its full value before deferring to
 * ProcessingInfoBase. getElementInstance creates the VirtualAppJob objects that fill the job list,
 * and getFieldAttribute rebuilds the attributes declared on each property.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995205131)]
    public class VirtualAppJobDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new GenericResp and reports it
        /// unset.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Shared by reference with anyone who reads job, so list edits made through the getter
        /// bypass jobFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualAppJob> jobField;
        
        private bool respFieldSpecified = false;
        
        private bool jobFieldSpecified = false;
        
        /// <summary>
        /// Unnamed XmlElement, so the element takes the property name "resp"; getFieldAttribute
        /// returns an equally unnamed XmlElementAttribute for id 3496912.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715961)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Repeated "job" elements with no wrapper. Id 105405 is also the id of the job list in
        /// VirtualAppJobUpdateReq, so code keyed only on the id sees the two fields as the same.
        /// </summary>
        [XmlElement("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJob")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715960)]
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
        /// The empty setter drops writes, so the flag follows assignments to job alone; isrespSet
        /// above works the same way.
        /// </summary>
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualAppJobDetailsResp","ApiMsg",1995205131);
        }
        
        /// <summary>
        /// 3496912 % 10 = 2 selects resp and 105405 % 10 = 5 selects job. Every other id, including
        /// negatives whose remainder is never positive, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        // A null resp yields a fresh GenericResp and false even when resp was
                        // explicitly set to null; the new object is not kept.
                        if (this.resp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 105405) {
                        // A null list likewise becomes a new empty list with false, so callers
                        // never get null for this id.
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
        /// Casts must match exactly; a value of another type throws InvalidCastException. Null is
        /// accepted for either field and marks it as set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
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
        /// Creates one VirtualAppJob per element read into the job list. Other ids return null
        /// without calling the base implementation.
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
        /// Exact, case-sensitive match on the two property names; anything else is looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case ("resp"):
                    return 3496912;
                case ("job"):
                    return 105405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.LocalEntity, 3496912, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 105405) {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.LocalEntity, 105405, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then resp and job, each identical to what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.LocalEntity, 3496912, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.LocalEntity, 105405, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// For a matched id, an attribute kind the property lacks yields null; only unmatched ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute element_3496912 = new XmlElementAttribute();
                                element_3496912.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element_3496912;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg_3496912 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg_3496912.messageId = 39715961;
                                return localeMsg_3496912;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }
                    break;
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
                                localeMsg_105405.messageId = 39715960;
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
        /// Reproduces the class declaration's four attributes; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995205131);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
