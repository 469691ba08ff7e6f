/*
 * Holds one job-manager message made of seventeen job, task, client and storage-policy fields,
 * each paired with a flag that records whether it was ever assigned. Property setters store the
 * value and raise its flag. The override methods give a generic message layer access by numeric
 * field id instead of by property: getFieldValue and setFieldValue read and write through the
 * properties, getNameToFieldId turns a field name into its id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. An id or name that
 * this class does not own is handed to ProcessingInfoBase in most of these methods, so the
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The class id given to ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, so all three must change together. The XmlRoot element name is also
    /// rebuilt by hand in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358736840L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobsToBeProcessedInfo", Namespace="", IsNullable=false)]
    public class JobsToBeProcessedInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The value fields start at 0 or null like any C# field. On their own, an int left at 0
        /// cannot be told apart from one set to 0, which is why each field has a matching flag
        /// further down.
        /// </summary>
        private int startNewMediaField;
        
        private string slaveClientNameField;
        
        /// <summary>
        /// The three message-typed fields (logStoragePolicy, subclient, dataStoragePolicy) may stay
        /// null. getFieldValue does not hand out null for them and supplies a fresh empty entity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private int backupLevelField;
        
        private int initiatedFromField;
        
        private int subTaskIdField;
        
        private int userIdField;
        
        private int jobIdField;
        
        private int createNewIndexField;
        
        private int slaveClientIdField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private int appIdField;
        
        private int dataStreamField;
        
        private int subTaskTypeField;
        
        private int operationTypeField;
        
        private int taskIdField;
        
        private CvEntitiesMsg.StoragePolicyEntity dataStoragePolicyField;
        
        /// <summary>
        /// Every flag starts false and is raised only by its property's setter. No code in this
        /// class lowers a flag again, so once a field is assigned, even to 0 or null, it counts as
        /// set for the life of the object.
        /// </summary>
        private bool startNewMediaFieldSpecified = false;
        
        private bool slaveClientNameFieldSpecified = false;
        
        private bool logStoragePolicyFieldSpecified = false;
        
        private bool backupLevelFieldSpecified = false;
        
        private bool initiatedFromFieldSpecified = false;
        
        private bool subTaskIdFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool createNewIndexFieldSpecified = false;
        
        private bool slaveClientIdFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        private bool dataStreamFieldSpecified = false;
        
        private bool subTaskTypeFieldSpecified = false;
        
        private bool operationTypeFieldSpecified = false;
        
        private bool taskIdFieldSpecified = false;
        
        private bool dataStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes the serializer write this int as an attribute of the root element.
        /// The ProtoMember id is the key that the switch-based methods below use for this field, so
        /// the same literal appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10977446L)]
        public int startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            // The setter raises the flag whatever the value is, so startNewMedia = 0 still makes
            // isstartNewMediaSet return true. A default-valued assignment is therefore kept apart
            // from a field that was never touched.
            set
            {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning
        /// isstartNewMediaSet = false leaves the flag true. Every is...Set property in this class
        /// follows the same pattern.
        /// </summary>
        public bool isstartNewMediaSet
        {
            get
            {
                return this.startNewMediaFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6873645L)]
        public string slaveClientName
        {
            get
            {
                return this.slaveClientNameField;
            }
            // Assigning null also raises the flag. getFieldValue then returns a null string
            // together with true, because this string field has no null check, unlike the message
            // fields.
            set
            {
                this.slaveClientNameField = value;
                this.slaveClientNameFieldSpecified = true;
            }
        }
        
        public bool isslaveClientNameSet
        {
            get
            {
                return this.slaveClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement with Unqualified form writes this entity as a child element without a
        /// namespace prefix. An attribute cannot hold a nested message, which is why the
        /// message-typed fields differ from the int and string fields here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            // Assigning null raises the flag, but getFieldValue tests for null before it reads the
            // flag. A null entity is therefore reported as not set, with an empty
            // StoragePolicyEntity in its place.
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like every int field here, the value is stored as given, with no range check. The flag
        /// alone records whether it came from an assignment or is the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14278453L)]
        public int initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet
        {
            get
            {
                return this.initiatedFromFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11398112L)]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet
        {
            get
            {
                return this.subTaskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The jobId ProtoMember id ends in 2, like the subTaskId id. Both therefore share case 2
        /// in the switches below and are told apart by a full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14474286L)]
        public int createNewIndex
        {
            get
            {
                return this.createNewIndexField;
            }
            set
            {
                this.createNewIndexField = value;
                this.createNewIndexFieldSpecified = true;
            }
        }
        
        public bool iscreateNewIndexSet
        {
            get
            {
                return this.createNewIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5174589L)]
        public int slaveClientId
        {
            get
            {
                return this.slaveClientIdField;
            }
            set
            {
                this.slaveClientIdField = value;
                this.slaveClientIdFieldSpecified = true;
            }
        }
        
        public bool isslaveClientIdSet
        {
            get
            {
                return this.slaveClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only SubClientEntity field, so setFieldValue's cast to SubClientEntity
        /// applies only to this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1917898L)]
        public int dataStream
        {
            get
            {
                return this.dataStreamField;
            }
            set
            {
                this.dataStreamField = value;
                this.dataStreamFieldSpecified = true;
            }
        }
        
        public bool isdataStreamSet
        {
            get
            {
                return this.dataStreamFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15192255L)]
        public int subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            set
            {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        public bool issubTaskTypeSet
        {
            get
            {
                return this.subTaskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares its entity type with logStoragePolicy. The two are told apart only by their ids,
        /// which both end in 1 and so sit in the same case 1 branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1855491L)]
        public CvEntitiesMsg.StoragePolicyEntity dataStoragePolicy
        {
            get
            {
                return this.dataStoragePolicyField;
            }
            set
            {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isdataStoragePolicySet
        {
            get
            {
                return this.dataStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same class id that ProtoClass declares above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobsToBeProcessedInfo", "JobManagerMsg", 358736840);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. A caller can therefore tell an assigned 0 from an untouched 0,
        /// because both give the same value but different return values.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Branches on the last decimal digit of the id to narrow the search before the exact
            // comparison. For example, 8319360 % 10 is 0, so taskId is found in case 0. An id
            // whose digit matches a case but whose full value matches no field breaks out and
            // reaches the base call.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8319360) {                    
                        fieldValue = taskId;
                        // Reads the value through the property and the flag straight from its
                        // field, so an int that was never set comes back as 0 with false.
                        return taskIdFieldSpecified;
                    }
                    break;

                case 1: 
                    if (fieldId == 15713961) {
                        // When the entity is null, the caller still receives a usable empty
                        // StoragePolicyEntity, but the false return marks it as not set, even if
                        // the setter was called with null.
                        if (logStoragePolicy == null) { // default value missing
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = logStoragePolicy;
                            return logStoragePolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 1855491) {
                        if (dataStoragePolicy == null) { // default value missing
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = dataStoragePolicy;
                            return dataStoragePolicyFieldSpecified;
                        }
                    }
                    break;

                case 2: 
                    if (fieldId == 11398112) {                    
                        fieldValue = subTaskId;
                        return subTaskIdFieldSpecified;
                    }
                    // Ids that share a last digit are compared one after another inside the case.
                    // A new field whose id ends in 2 needs its own if-block here and in each of
                    // the other switch methods.
                    if (fieldId == 633272) {                    
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;

                case 3: 
                    if (fieldId == 14278453) {                    
                        fieldValue = initiatedFrom;
                        return initiatedFromFieldSpecified;
                    }
                    if (fieldId == 8113473) {                    
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;

                case 4: 
                    if (fieldId == 2829894) {                    
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 9142044) {                    
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;

                case 5: 
                    // slaveClientName is the only string field. Its value goes out as stored,
                    // including null, and the result is the raw flag.
                    if (fieldId == 6873645) {                    
                        fieldValue = slaveClientName;
                        return slaveClientNameFieldSpecified;
                    }
                    if (fieldId == 15192255) {                    
                        fieldValue = subTaskType;
                        return subTaskTypeFieldSpecified;
                    }
                    break;

                case 6: 
                    if (fieldId == 10977446) {                    
                        fieldValue = startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    if (fieldId == 14474286) {                    
                        fieldValue = createNewIndex;
                        return createNewIndexFieldSpecified;
                    }
                    break;

                // There is no case 7 because none of this class's ids ends in 7. Any id ending in
                // 7 skips the switch entirely and is answered by the base class.
                case 8: 
                    if (fieldId == 11239138) {                    
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (fieldId == 1917898) {                    
                        fieldValue = dataStream;
                        return dataStreamFieldSpecified;
                    }
                    break;

                case 9: 
                    if (fieldId == 5174589) {                    
                        fieldValue = slaveClientId;
                        return slaveClientIdFieldSpecified;
                    }
                    // Follows the same null rule as the storage-policy fields: a missing subclient
                    // comes back as a new empty SubClientEntity with false.
                    if (fieldId == 14483979) {
                        if (subclient == null) { // default value missing
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above, including ids owned by ProcessingInfoBase.
            // What happens for an id that no class knows is up to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id. The assignment goes through the property, so the matching flag
        /// is raised just as a direct property set would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8319360) {                    
                        // Unboxing with (int) needs a boxed int. A boxed long, a string or null
                        // throws here instead of converting, so callers must pass the exact
                        // primitive type named in getFieldDef.
                        taskId = (int)fieldValue;
                        return;
                    }
                    break;

                case 1: 
                    if (fieldId == 15713961) {                    
                        // A reference cast lets null through, which stores null and still raises
                        // the flag. Any object that is not a StoragePolicyEntity throws an
                        // InvalidCastException.
                        logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1855491) {                    
                        dataStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;

                case 2: 
                    if (fieldId == 11398112) {                    
                        subTaskId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {                    
                        jobId = (int)fieldValue;
                        return;
                    }
                    break;

                case 3: 
                    if (fieldId == 14278453) {                    
                        initiatedFrom = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8113473) {                    
                        operationType = (int)fieldValue;
                        return;
                    }
                    break;

                case 4: 
                    if (fieldId == 2829894) {                    
                        userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044) {                    
                        appId = (int)fieldValue;
                        return;
                    }
                    break;

                case 5: 
                    if (fieldId == 6873645) {                    
                        // Accepts null or a string. Any other object throws on the cast.
                        slaveClientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15192255) {                    
                        subTaskType = (int)fieldValue;
                        return;
                    }
                    break;

                case 6: 
                    if (fieldId == 10977446) {                    
                        startNewMedia = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14474286) {                    
                        createNewIndex = (int)fieldValue;
                        return;
                    }
                    break;

                case 8: 
                    if (fieldId == 11239138) {                    
                        backupLevel = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1917898) {                    
                        dataStream = (int)fieldValue;
                        return;
                    }
                    break;

                case 9: 
                    if (fieldId == 5174589) {                    
                        slaveClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979) {                    
                        // The cast admits only a SubClientEntity or null. In both cases the
                        // subclient flag ends up true.
                        subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on unchanged, so a write to an inherited
            // field lands in ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call therefore
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no
        /// repeated or map fields that would need a fresh element to fill.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getElementInstance, and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, and the base class is not asked either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example "jobId" gives 633272, while "JobId" misses every case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "startNewMedia": // tag field 10977446
                    return 10977446;
                case "slaveClientName": // tag field 6873645
                    return 6873645;
                case "logStoragePolicy": // tag field 15713961
                    return 15713961;
                case "backupLevel": // tag field 11239138
                    return 11239138;
                case "initiatedFrom": // tag field 14278453
                    return 14278453;
                case "subTaskId": // tag field 11398112
                    return 11398112;
                case "userId": // tag field 2829894
                    return 2829894;
                case "jobId": // tag field 633272
                    return 633272;
                case "createNewIndex": // tag field 14474286
                    return 14474286;
                case "slaveClientId": // tag field 5174589
                    return 5174589;
                case "subclient": // tag field 14483979
                    return 14483979;
                case "appId": // tag field 9142044
                    return 9142044;
                case "dataStream": // tag field 1917898
                    return 1917898;
                case "subTaskType": // tag field 15192255
                    return 15192255;
                case "operationType": // tag field 8113473
                    return 8113473;
                case "taskId": // tag field 8319360
                    return 8319360;
                case "dataStoragePolicy": // tag field 1855491
                    return 1855491;
            }
            // Names not handled here, such as fields declared in ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, the primitive kind and the id.
        /// Within this class, the two trailing boolean arguments are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8319360) {
                        // Int is the kind reported for all fourteen int properties. It is also the
                        // type that setFieldValue unboxes to for these ids.
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                    }
                    break;

                case 1: 
                    if (fieldId == 15713961) {
                        // Message is the kind reported for the three entity-typed fields. These
                        // are also the only fields that getFieldValue replaces with an empty
                        // instance when they are null.
                        return new XmlManagedMsg.Fdef("logStoragePolicy", 
                            XmlManagedMsg.PrimitiveType.Message, 15713961, false, false);
                    }
                    if (fieldId == 1855491) {
                        return new XmlManagedMsg.Fdef("dataStoragePolicy", 
                            XmlManagedMsg.PrimitiveType.Message, 1855491, false, false);
                    }
                    break;

                case 2: 
                    if (fieldId == 11398112) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int, 11398112, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                    }
                    break;

                case 3: 
                    if (fieldId == 14278453) {
                        return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.Int, 14278453, false, false);
                    }
                    if (fieldId == 8113473) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    }
                    break;

                case 4: 
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    break;

                case 5: 
                    if (fieldId == 6873645) {
                        // slaveClientName is the only field here reported as String.
                        return new XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.String, 6873645, false, false);
                    }
                    if (fieldId == 15192255) {
                        return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.Int, 15192255, false, false);
                    }
                    break;

                case 6: 
                    if (fieldId == 10977446) {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Int, 10977446, false, false);
                    }
                    if (fieldId == 14474286) {
                        return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.Int, 14474286, false, false);
                    }
                    break;

                case 8: 
                    if (fieldId == 11239138) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int, 11239138, false, false);
                    }
                    if (fieldId == 1917898) {
                        return new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.Int, 1917898, false, false);
                    }
                    break;

                case 9: 
                    if (fieldId == 5174589) {
                        return new XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.Int, 5174589, false, false);
                    }
                    if (fieldId == 14483979) {
                        // subclient reports Message like the storage policies, although its entity
                        // type differs. The descriptor itself does not name the entity class.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                    }
                    break;
            }
            // Ids without a match here, including every id ending in 7, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists descriptors for the inherited fields followed by this class's seventeen. The
        /// caller receives the list that the base class returned, with these entries added to it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // The base list comes first, so inherited fields come before this class's fields in
            // the result.
            List<XmlManagedMsg.Fdef> fieldResult = base.getAllFields();

            // Scalar and string fields are added first, in declaration order. The message fields
            // follow at the end, which moves logStoragePolicy later than where it is declared.
            fieldResult.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Int, 10977446, 
                false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("slaveClientName", XmlManagedMsg.PrimitiveType.String, 6873645, 
                false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int, 11239138, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.Int, 14278453, 
                false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int, 11398112, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.Int, 14474286, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("slaveClientId", XmlManagedMsg.PrimitiveType.Int, 5174589, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.Int, 1917898, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.Int, 15192255, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false));
            // The three Message-kind descriptors are appended last: logStoragePolicy, subclient,
            // dataStoragePolicy.
            fieldResult.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 15713961, 
                false, false));
            fieldResult.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, 
                false));
            fieldResult.Add(new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 1855491, 
                false, false));

            // The list holds 17 more entries than base.getAllFields returned. Each id and kind
            // matches what getFieldDef gives for the same field.
            return fieldResult;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute that the property declaration carries for the
        /// requested kind. This lets callers read the serialization settings by id without
        /// reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8319360) {
                        // Int and string fields answer only XmlAttribute and ProtoMember, matching
                        // the attributes on their properties. For example, asking taskId for
                        // XmlElement lands in default.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8319360);
                            }
                            // An attribute kind the field does not carry yields null directly. The
                            // base class is not consulted once the id has matched.
                            default: 
                                return null;
                        }
                    }
                    break;

                case 1: 
                    // Message fields answer XmlElement with Unqualified form instead of
                    // XmlAttribute, matching the property declaration. Asking them for
                    // XmlAttribute returns null.
                    if (fieldId == 15713961) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15713961);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1855491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1855491);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 2: 
                    if (fieldId == 11398112) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11398112);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 3: 
                    if (fieldId == 14278453) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14278453);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8113473);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 4: 
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2829894);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142044);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 5: 
                    if (fieldId == 6873645) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6873645);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 15192255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15192255);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 6: 
                    if (fieldId == 10977446) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10977446);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 14474286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14474286);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 8: 
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11239138);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1917898) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1917898);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;

                case 9: 
                    if (fieldId == 5174589) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5174589);
                            }
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            // subclient follows the same element rule as the two storage-policy
                            // fields.
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14483979);
                            }
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field here reach the base class, so an inherited field's
            // attributes come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind, mirroring
        /// the four attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(358736840);
                }
                case AttributeEnum.XmlSerializeAble: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // The element name and settings must be kept in line with the XmlRoot
                    // attribute on the class by hand.
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "", IsNullable = false, ElementName = "JobManager_JobsToBeProcessedInfo"
                        };
                }
            }
            // Any other attribute kind yields null, without a call to the base class.
            return null;
        }
    }
}
