/*
 * Carries a job status change request as a message whose ten fields can be read and written either
 * through typed properties or by numeric field ID. Each property setter stores the value and
 * raises a matching Specified flag, and the is...Set properties expose that flag so callers can
 * tell an explicitly sent value from a default. The ID-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on the ID's last decimal digit, then
 * compare the full ID, and hand any ID they do not recognise to ProcessingInfoBase.
 * getNameToFieldId and getAllFields tie each field's name, numeric ID and wire type together for
 * code that walks the message generically.
 */
namespace EvveTix {
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef, so a change to any of them has to be made in
    /// all three places or the two lookups will disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204149794L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_JMJobStatusChangeReq", Namespace="", IsNullable=false)]
    public class JMJobStatusChangeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type backing fields read as 0 or false until assigned, which is why the separate
        /// Specified flags below are needed to tell a value sent as zero from one never set.
        /// </summary>
        private int jobIDField;
        
        private int jobStatusField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list instead of returning
        /// this null.
        /// </summary>
        private System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoListField;
        
        private string shadowSetIDField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh SubClientEntity and reports the
        /// field absent while this is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh SubclientRecallInfo and reports
        /// the field absent while this is null.
        /// </summary>
        private SubclientRecallInfo subclientRecallInfoField;
        
        private int jobStateField;
        
        private bool isEdgeProxyBackupField;
        
        private int jobSubOpTypeField;
        
        private int jobOptTypeField;

        /// <summary>
        /// One presence flag per field, all starting false; only the matching property setter turns
        /// a flag on, and nothing in this class turns one back off.
        /// </summary>
        private bool jobIDFieldSpecified = false;
        private bool jobStatusFieldSpecified = false;
        private bool subscriptionInfoListFieldSpecified = false;
        private bool shadowSetIDFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool subclientRecallInfoFieldSpecified = false;
        private bool jobStateFieldSpecified = false;
        private bool isEdgeProxyBackupFieldSpecified = false;
        private bool jobSubOpTypeFieldSpecified = false;
        private bool jobOptTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                // Storing any value, including 0, counts as present, so after jobID = 0 the field
                // reports set, while a jobID never assigned reports unset even though both read 0.
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so isjobIDSet = false leaves the flag true once
        /// jobID has been assigned; only the jobID setter changes it.
        /// </summary>
        public bool isjobIDSet {
            get{return this.jobIDFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5101071L)]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get{return this.jobStatusFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sibling
        /// subscriptionInfoList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subscriptionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.JobSubscriptionInfo")]
        [XmlManagedMsg.ProtoMember(2085545L)]
        public System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoList {
            get {
                return this.subscriptionInfoListField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue checks for null first, so
                // such a list is still reported absent.
                this.subscriptionInfoListField = value;
                this.subscriptionInfoListFieldSpecified = true;
            }
        }
        
        public bool issubscriptionInfoListSet {
            get{return this.subscriptionInfoListFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1802173L)]
        public string shadowSetID {
            get {
                return this.shadowSetIDField;
            }
            set {
                // Unlike the message fields, a null string is not replaced: after shadowSetID =
                // null, getFieldValue(1802173) yields null and returns true.
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }
        
        public bool isshadowSetIDSet {
            get{return this.shadowSetIDFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Assigning null still marks the field set, but getFieldValue tests for null
                // before the flag and reports it absent.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get{return this.subclientFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(863178L)]
        public SubclientRecallInfo subclientRecallInfo {
            get {
                return this.subclientRecallInfoField;
            }
            set {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        
        public bool issubclientRecallInfoSet {
            get{return this.subclientRecallInfoFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// jobState is the one field carrying a LocaleMsgAttribute, and getFieldAttribute returns a
        /// matching instance only for this field's localMsg lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835217L)]
        [XmlManagedMsg.ProtoMember(1246932L)]
        public int jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
            }
        }
        
        public bool isjobStateSet {
            get{return this.jobStateFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2344265L)]
        public bool isEdgeProxyBackup {
            get {
                return this.isEdgeProxyBackupField;
            }
            set {
                this.isEdgeProxyBackupField = value;
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        
        public bool isisEdgeProxyBackupSet {
            get{return this.isEdgeProxyBackupFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3316702L)]
        public int jobSubOpType {
            get {
                return this.jobSubOpTypeField;
            }
            set {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        
        public bool isjobSubOpTypeSet {
            get{return this.jobSubOpTypeFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16637456L)]
        public int jobOptType {
            get {
                return this.jobOptTypeField;
            }
            set {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }
        
        public bool isjobOptTypeSet {
            get{return this.jobOptTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMJobStatusChangeReq","EvveTix",204149794);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as present, so a caller can read 0 with false and know to treat it as absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets IDs by last decimal digit: 1246932 % 10 and 3316702 % 10 are both 2, so case
            // 2 tests both; a negative ID leaves a negative remainder, matches no case and falls
            // through to the base class.
            switch(fieldId %10) {
                case 0:
                    if (fieldId  == 633240) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId  == 5101071) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId  == 1246932) {
                        fieldValue = this.jobState;
                        return this.jobStateFieldSpecified;
                    }
                    if (fieldId  == 3316702) {
                        fieldValue = this.jobSubOpType;
                        return this.jobSubOpTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId  == 1802173) {
                        fieldValue = this.shadowSetID;
                        return this.shadowSetIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId  == 2085545) {
                        // A null list yields a new empty list and false even if the setter was
                        // called with null, so callers of this method never receive null for this
                        // field.
                        if ((this.subscriptionInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobSubscriptionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptionInfoList;
                            return this.subscriptionInfoListFieldSpecified;
                        }
                    }
                    if (fieldId  == 2344265) {
                        fieldValue = this.isEdgeProxyBackup;
                        return this.isEdgeProxyBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId  == 16637456) {
                        fieldValue = this.jobOptType;
                        return this.jobOptTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId  == 863178) {
                        // Same substitution as the list: a null value becomes a blank
                        // SubclientRecallInfo reported as absent.
                        if ((this.subclientRecallInfo == null)) {
                            fieldValue = new SubclientRecallInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.subclientRecallInfo;
                            return this.subclientRecallInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId  == 14483979) {
                        // A null subclient becomes a blank SubClientEntity and false, regardless
                        // of the presence flag.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // IDs ending in 4 or 7 and any unmatched ID in a used bucket reach here, along with
            // every ID that belongs to ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every successful call
        /// also raises the field's presence flag. A value of the wrong type throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
        /// unboxing, leaving the field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId %10) {
                case 0:
                    if (fieldId  == 633240) {
                        // Unboxing requires a boxed int exactly; a boxed long or uint with the
                        // same number throws instead of converting.
                        this.jobID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId  == 5101071) {
                        this.jobStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId  == 1246932) {
                        this.jobState = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId  == 3316702) {
                        this.jobSubOpType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId  == 1802173) {
                        this.shadowSetID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId  == 2085545) {
                        // The cast does not copy, so later changes the caller makes to its list
                        // object are seen through this field.
                        this.subscriptionInfoList = ((System.Collections.Generic.List<JobSubscriptionInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId  == 2344265) {
                        this.isEdgeProxyBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId  == 16637456) {
                        this.jobOptType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId  == 863178) {
                        this.subclientRecallInfo = ((SubclientRecallInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId  == 14483979) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is forwarded unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                                    switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        }
        
        /// <summary>
        /// Supplies a blank item for a reader to fill before adding it to a repeated field. Only
        /// 2085545, the subscription list, yields an object; every other ID, including inherited
        /// ones, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 5:
                    if (fieldId  == 2085545) {
                        return new JobSubscriptionInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, the switch is empty and every ID yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "jobID" resolves to 633240 while
        /// "JobID" misses and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobID": {
                    return (int)633240L;
                }
                case "jobStatus": {
                    return (int)5101071L;
                }
                case "subscriptionInfoList": {
                    return (int)2085545L;
                }
                case "shadowSetID": {
                    return (int)1802173L;
                }
                case "subclient": {
                    return (int)14483979L;
                }
                case "subclientRecallInfo": {
                    return (int)863178L;
                }
                case "jobState": {
                    return (int)1246932L;
                }
                case "isEdgeProxyBackup": {
                    return (int)2344265L;
                }
                case "jobSubOpType": {
                    return (int)3316702L;
                }
                case "jobOptType": {
                    return (int)16637456L;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the field name, wire type, numeric ID and two booleans; the first
        /// boolean is true only for subscriptionInfoList, the one List-typed field. The int fields
        /// are described as UINT32, and all values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0:
                    if (fieldId  == 633240) {
                        return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.UINT32,633240u,false,false);
                    }
                    break;
                case 1:
                    if (fieldId  == 5101071) {
                        return new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.UINT32,5101071u,false,false);
                    }
                    break;
                case 2:
                    if (fieldId  == 1246932) {
                        return new XmlManagedMsg.Fdef("jobState",XmlManagedMsg.PrimitiveType.UINT32,1246932u,false,false);
                    }
                    if (fieldId  == 3316702) {
                        return new XmlManagedMsg.Fdef("jobSubOpType",XmlManagedMsg.PrimitiveType.UINT32,3316702u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId  == 1802173) {
                        return new XmlManagedMsg.Fdef("shadowSetID",XmlManagedMsg.PrimitiveType.STRING,1802173u,false,false);
                    }
                    break;
                case 5:
                    if (fieldId  == 2085545) {
                        return new XmlManagedMsg.Fdef("subscriptionInfoList",XmlManagedMsg.PrimitiveType.MESSAGE,2085545u,true,false);
                    }
                    if (fieldId  == 2344265) {
                        return new XmlManagedMsg.Fdef("isEdgeProxyBackup",XmlManagedMsg.PrimitiveType.BOOL,2344265u,false,false);
                    }
                    break;
                case 6:
                    if (fieldId  == 16637456) {
                        return new XmlManagedMsg.Fdef("jobOptType",XmlManagedMsg.PrimitiveType.UINT32,16637456u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId  == 863178) {
                        return new XmlManagedMsg.Fdef("subclientRecallInfo",XmlManagedMsg.PrimitiveType.MESSAGE,863178u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId  == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's ten fields: the
            // seven scalar fields first, then the list, then the two message fields, an order that
            // differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.UINT32,633240u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("jobStatus",XmlManagedMsg.PrimitiveType.UINT32,5101071u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("shadowSetID",XmlManagedMsg.PrimitiveType.STRING,1802173u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("jobState",XmlManagedMsg.PrimitiveType.UINT32,1246932u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("isEdgeProxyBackup",XmlManagedMsg.PrimitiveType.BOOL,2344265u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("jobSubOpType",XmlManagedMsg.PrimitiveType.UINT32,3316702u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("jobOptType",XmlManagedMsg.PrimitiveType.UINT32,16637456u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("subscriptionInfoList",XmlManagedMsg.PrimitiveType.MESSAGE,2085545u,true,false));
            ret.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979u,false,false));
            ret.Add(new XmlManagedMsg.Fdef("subclientRecallInfo",XmlManagedMsg.PrimitiveType.MESSAGE,863178u,false,false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the requested attribute for one field on each call. For a recognised ID, an
        /// attribute kind that field does not declare returns null at once without asking the base
        /// class; for example, localMsg for 633240 gives null, but for 1246932 it gives a
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            switch(fieldId %10) {
                case 0:
                    if (fieldId  == 633240) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(633240L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId  == 5101071) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5101071L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId  == 1246932) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835217L};
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1246932L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId  == 3316702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3316702L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId  == 1802173) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1802173L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId  == 2085545) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // The element name is given explicitly only for the list; the two
                                // message fields below use an unnamed XmlElementAttribute, so
                                // XmlSerializer falls back to their property names.
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoList: 
                                // The list attribute names the item type by its
                                // namespace-qualified string, the same type that
                                // getElementInstance creates for this ID.
                                return new XmlManagedMsg.ListAttribute("EvveTix.JobSubscriptionInfo");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(2085545L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId  == 2344265) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(2344265L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId  == 16637456) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(16637456L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId  == 863178) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(863178L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId  == 14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared above; any other kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: 
                    return new XmlManagedMsg.ProtoClass(204149794L);
                case XmlManagedMsg.AttributeEnum.seriazable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerialization: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JMJobStatusChangeReq") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
