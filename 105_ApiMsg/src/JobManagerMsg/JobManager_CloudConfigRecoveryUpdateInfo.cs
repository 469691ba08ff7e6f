/*
 * Defines three messages about restoring a cloud configuration. The first is a payload with an
 * enum status and a reason text. The second is a request that wraps that payload with a job id and
 * an app id. The third is a response that holds only an error object. Each property setter records
 * that the field was assigned, and the matching is...Set property exposes that record, so an
 * unassigned field can be told apart from one holding its default value. Each class also overrides
 * a fixed set of ProcessingInfoBase hooks that let generic code read, write and describe fields by
 * numeric id or by name. Ids a class does not handle are passed on to the base class, so inherited
 * fields stay reachable through the same calls.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// Payload holding a restore status and a free-text reason. The id in ProtoClass is repeated in
    /// getClassDef and getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356794531)]
    public class CloudConfigRecoveryUpdateInfo : ProcessingInfoBase {
        
        /// <summary>
        /// An enum defaults to its zero value, so reading recoveryStatus before any assignment
        /// returns that value while isrecoveryStatusSet stays false.
        /// </summary>
        private CloudConfigRestoreStatus recoveryStatusField;
        
        private string failureReasonField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property. Nothing in
        /// this class ever clears it, even if a later assignment stores a default value.
        /// </summary>
        private bool recoveryStatusFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7763943)]
        public CloudConfigRestoreStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                // Marking the field here means every route that uses the public setter flags it
                // the same way: setFieldValue, direct code and XmlSerializer, which assigns
                // through public setters.
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            // Any value assigned is discarded, so this flag can only change through the
            // recoveryStatus setter.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // Assigning null still marks the field as set, so getFieldValue then returns null
                // together with true.
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfo", "JobManagerMsg", 356794531);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was
        /// assigned. The id is first sorted by its last decimal digit and then compared exactly.
        /// For example, 7763943 % 10 is 3, so it reaches case 3 and matches. An id such as 13 also
        /// lands in case 3 but fails the equality check and breaks out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 7763943)) {
                        fieldValue = recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case go to the base class. This includes negative ids, whose
            // remainder in C# is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flag is set as well. Each cast
        /// unboxes: the status needs a boxed CloudConfigRestoreStatus or its underlying integer
        /// type, and null there throws NullReferenceException. The reason takes a string or null,
        /// and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 7763943)) {
                        this.recoveryStatus = ((CloudConfigRestoreStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((int)(fieldId % 10))) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields there is nothing to create, so null is returned for every id.
        /// Unlike getFieldValue or getFieldDef, this method does not consult the base class for
        /// inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        /// <summary>
        /// The reverse of the id lookup. Names are matched case-sensitively against the property
        /// names; any other name, including null, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryStatus":
                    return 7763943;
                case "failureReason":
                    return 5890158;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id. The two
        /// descriptors differ in their final boolean, which is true only for the enum status. The
        /// ids must stay equal to those in the ProtoMember attributes and in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 7763943)) {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 7763943, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5890158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors to the list returned by the base class, so
        /// inherited fields come first. The entries repeat what getFieldDef builds and must be kept
        /// in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 7763943, false, true));
                fieldDefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5890158, false, false));
                return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can query them by kind. For
        /// a known id, asking for any kind other than protoMember or xmlAttribute returns null
        /// instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 7763943)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7763943);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(356794531);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo") { Namespace="", IsNullable=false };

                    }
                return null;
        }

    }

    /// <summary>
    /// Request that ties a recovery payload to a job and an app. The payload is a nested object
    /// serialized as an unqualified XML element, while jobID and appId are XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362748155)]
    public class CloudConfigRecoveryUpdateInfoReq : ProcessingInfoBase {
        
        private long jobIDField;
        
        /// <summary>
        /// May stay null. In that case getFieldValue hands out an empty instance instead of null.
        /// </summary>
        private CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfoField;
        
        private int appIdField;

        private bool jobIDFieldSpecified = false;

        private bool cloudConfigRecoveryUpdateInfoFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4247747)]
        public CloudConfigRecoveryUpdateInfo cloudConfigRecoveryUpdateInfo {
            get {
                return this.cloudConfigRecoveryUpdateInfoField;
            }
            set {
                this.cloudConfigRecoveryUpdateInfoField = value;
                this.cloudConfigRecoveryUpdateInfoFieldSpecified = true;
            }
        }

        public bool iscloudConfigRecoveryUpdateInfoSet {
            get {
                return this.cloudConfigRecoveryUpdateInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfoReq", "JobManagerMsg", 362748155);
        }

        /// <summary>
        /// The ids fall into buckets as 633240 → 0, 9142044 → 4 and 4247747 → 7, so each case holds
        /// exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4247747)) {
                        // A null payload is reported as unassigned and replaced by a new empty
                        // object, so callers never receive null. This happens even when the
                        // property was explicitly set to null and its flag is true. The new object
                        // is not stored back into the field.
                        if ((cloudConfigRecoveryUpdateInfo == null)) {
                            fieldValue = new CloudConfigRecoveryUpdateInfo();
                            return false;
                        }
                        fieldValue = cloudConfigRecoveryUpdateInfo;
                        return cloudConfigRecoveryUpdateInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly. jobID needs a boxed long and appId a boxed int, so a boxed int
        /// passed for jobID throws InvalidCastException. The payload accepts null or a
        /// CloudConfigRecoveryUpdateInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4247747)) {
                        this.cloudConfigRecoveryUpdateInfo = ((CloudConfigRecoveryUpdateInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((int)(fieldId % 10))) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, like the other instance hooks, does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive: "jobID" matches here, but "jobId" does not and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobID":
                    return 633240;
                case "cloudConfigRecoveryUpdateInfo":
                    return 4247747;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobID is described as Int64 and appId as Int32, which matches the casts in
        /// setFieldValue. The payload is described as PrimitiveType_Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 633240, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 9142044, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4247747)) {
                        return new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 4247747, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order here is jobID, appId, then the payload. This differs from the property
        /// declaration order, and code walking the list sees it after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 633240, false, false));
                fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 9142044, false, false));
                fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConfigRecoveryUpdateInfo", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 4247747, false, false));
                return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(633240);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4247747)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4247747);
                            // The payload carries xmlElement instead of xmlAttribute, matching its
                            // declaration, so asking it for xmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, using the request's own root name and id. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(362748155);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoReq") { Namespace="", IsNullable=false };

                    }
                return null;
        }

    }
    
    /// <summary>
    /// Response holding only a nested GenericResp named error. Like the request payload, it is
    /// written as an unqualified XML element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356779795)]
    public class CloudConfigRecoveryUpdateInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty GenericResp when it is
        /// null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRecoveryUpdateInfoResp", "JobManagerMsg", 356779795);
        }

        /// <summary>
        /// 12898824 % 10 is 4, the only bucket this class uses. A null error comes back as a new
        /// empty GenericResp with false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not a GenericResp throws InvalidCastException. Null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((int)(fieldId % 10))) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so null is returned for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(((int)(fieldId % 10))) {
             }
            return null;
        }
        
        /// <summary>
        /// Only "error" is recognized here, case-sensitively; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single error descriptor after the inherited ones. It must match the descriptor
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
                fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_Object, 12898824, false, false));
                return fieldDefs;
        }

        /// <summary>
        /// The error field answers protoMember and xmlElement only. Any other kind returns null for
        /// its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10))) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the response's own root name and class id. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return new XmlManagedMsg.ProtoClass(356779795);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp") { Namespace="", IsNullable=false };

                    }
                return null;
        }
    }
}
