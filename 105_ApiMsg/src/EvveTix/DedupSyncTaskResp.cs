/*
 * Carries a reply made of an integer task id and a list of job id strings, each paired with a flag
 * that turns true whenever its property setter runs. Field ids are routed by their last decimal
 * digit, then matched exactly, and unknown ids are passed to ProcessingInfoBase. getNameToFieldId
 * maps names to those ids. jobIds is the only list field, which shows in its ListAttribute and in
 * its descriptor's fourth argument being true.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Request result for dedup syncdb task
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204391310)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp", Namespace="", IsNullable=false)]
    public class DedupSyncTaskResp : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the caller's list by reference without copying, so later changes made
        /// through that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        /// <summary>
        /// Set by any assignment to jobIds, including null, and never cleared here.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("String") ]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833942, comment=null)]
        [XmlManagedMsg.ProtoMember(2854331, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence changes only through jobIds.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833941, comment=null)]
        [XmlManagedMsg.ProtoMember(8319360, DataFormat=XmlManagedMsg.DataFormat.Default)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupSyncTaskResp", "EvveTix", 204391310);
        }
    
        /// <summary>
        /// Routes by fieldId%10: 8319360 leaves 0 for taskId and 2854331 leaves 1 for jobIds. Any
        /// other id, including one that shares a remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                                case 8319360:
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
        
                    }
                    break;
                case 1:
                    switch (fieldId) {
                                case 2854331:
                        // A null list is reported as a new empty list with false, so readers never
                        // get null and treat the field as absent.
                        if (this.jobIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties so the presence flags follow. Unboxing to int throws for
        /// null or for a boxed value of another type, such as a long. The list cast accepts null
        /// and stores it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                                case 8319360:
                            this.taskId = (int) fieldValue;
                        return;
        
                    }
                    break;
                case 1:
                    switch (fieldId) {
                                case 2854331:
                            this.jobIds = (System.Collections.Generic.List<string>) fieldValue;
                        return;
        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// jobIds is a list, not a map, so all map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, jobIds included, and the base class is not asked; the two map
        /// instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names: "taskId" gives 8319360 and any unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobIds":
                return 2854331;
            case "taskId":
                return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobIds is described as STRING with the fourth argument true, the only descriptor here
        /// that differs in that argument, in line with its List&lt;string&gt; type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                    case 8319360:
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    case 2854331:
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds taskId and then jobIds after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false));
            return baseList;
        }

        /// <summary>
        /// For a field owned here, an attribute kind the field lacks yields null without asking the
        /// base class. taskId is an XML attribute; jobIds is an unqualified XML element named
        /// jobIds and is the only field here with a ListAttribute, whose item type is String.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                    case 8319360:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833941L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8319360);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                    case 2854331:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LIST_ATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_LOCALE_MSG_ATTRIBUTE: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 1744833942L;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.FIELDATTR_PROTO_MEMBER_ATTRIBUTE: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2854331);
                                attr.DataFormat = XmlManagedMsg.DataFormat.Default;
                                return attr;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes are answered here only; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_PROTO_CLASS_ATTRIBUTE: {
                    return new XmlManagedMsg.ProtoClass(204391310);
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASSATTR_XML_ROOT_ATTRIBUTE: {
                    // Root element name with an empty namespace and IsNullable false, as on the
                    // class attribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }

    }
}
