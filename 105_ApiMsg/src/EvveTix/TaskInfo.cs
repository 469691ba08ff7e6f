/*
 * Holds one task message with eleven fields of its own on top of ProcessingInfoBase, and exposes
 * them both as ordinary properties and through numeric field ids used by the XmlManagedMsg layer.
 * Every property pairs a backing field with a Specified flag that only its setter raises, and the
 * matching isXSet property reports that flag, so a reader can tell an assigned value from an
 * untouched one. The override methods getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance pick a field by testing fieldId % 10 and then the exact id;
 * getNameToFieldId does the same lookup starting from a name. getFieldValue, setFieldValue,
 * getFieldDef and getNameToFieldId pass anything they do not own to the base class. Adding or
 * renumbering a field therefore means editing each of these tables and getAllFields in step, or
 * the different views of the message will disagree.
 */
using System;
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass number here is the same 207824883 that getClassDef and getClassAttribute hand
    /// out, and the XmlRoot name is the one getClassAttribute rebuilds; changing one without the
    /// others makes the declared attributes and the runtime class definition disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract][Serializable()][XmlManagedMsg.ProtoClass(207824883L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskInfo", Namespace="", IsNullable=false)]
    public class TaskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for associations; stays null until something assigns it, and while it is
        /// null getFieldValue reports an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        /// <summary>
        /// Raised only by the associations setter and never lowered by any code here, so once set
        /// it stays true even if null is assigned later.
        /// </summary>
        private bool associationsFieldSpecified = false;

        /// <summary>
        /// The attributes name the XML element and the list element type and carry ProtoMember id
        /// 5420050; getFieldAttribute rebuilds the same set by hand for that id, so an edit here
        /// has to be copied there.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Associations")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832509L)]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Assigning marks the field as specified whatever the value, including null or an
            // empty list, and the list is kept by reference, so later changes the caller makes to
            // it show up in this message.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether associations was ever assigned, which lets callers tell an absent
        /// element from an empty one; it does not look at the list itself.
        /// </summary>
        public  bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Writes to this property are discarded, so the flag can only be raised through the
            // associations setter.
            set {
            }
        }

        /// <summary>
        /// Holds the single task object; like the other reference fields it is null until assigned.
        /// </summary>
        private Task taskField;

        private bool taskFieldSpecified = false;

        /// <summary>
        /// Single-object element with no explicit name, so XML serialization uses the property name
        /// task; 3552645 % 10 is 5, which is why the dispatch methods look for this id under case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832507L)]
        [XmlManagedMsg.ProtoMember(3552645L)]
        public Task task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public  bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of AssocEntity items; getElementInstance creates a new AssocEntity for id 11814849
        /// when a single list item is needed.
        /// </summary>
        private System.Collections.Generic.List<AssocEntity> entitiesField;

        private bool entitiesFieldSpecified = false;

        /// <summary>
        /// 11814849 % 10 is 9, so every dispatch switch handles this property under case 9, where
        /// it is the only entry.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.AssocEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832510L)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<AssocEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public  bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appGroup holds one AppGroupSelection; its id 4765918 % 10 is 8, making it the only entry
        /// under case 8 of the dispatch switches.
        /// </summary>
        private AppGroupSelection appGroupField;

        private bool appGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832508L)]
        [XmlManagedMsg.ProtoMember(4765918L)]
        public AppGroupSelection appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }

        public  bool isappGroupSet {
            get {
                return this.appGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing list for subTasks, which its TextAttribute labels Schedules; id 6862126 falls
        /// under case 6.
        /// </summary>
        private System.Collections.Generic.List<SubTaskInfo> subTasksField;

        private bool subTasksFieldSpecified = false;

        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Schedules")]
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.SubTaskInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832511L)]
        [XmlManagedMsg.ProtoMember(6862126L)]
        public System.Collections.Generic.List<SubTaskInfo> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }

        public  bool issubTasksSet {
            get {
                return this.subTasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityInfo carries no LocaleMsgAttribute, so for id 9835313 getFieldAttribute offers
        /// only the XmlElement and ProtoMember attributes and returns null for any other kind.
        /// </summary>
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public  bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at OVERWRITE, matching its DefaultValueAttribute, but the flag below stays false,
        /// so a fresh instance reads OVERWRITE while istaskOperationSet reports it unset.
        /// </summary>
        private TModifyOperationType taskOperationField = TModifyOperationType.OVERWRITE;

        /// <summary>
        /// Declared without an access modifier, which inside a class makes it private like the
        /// other flags.
        /// </summary>
        bool taskOperationFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; its id 11150690 ends in 0, so it
        /// shares case 0 with associations, workflows and nextScheduleTimes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TModifyOperationType.OVERWRITE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835170L)]
        [XmlManagedMsg.ProtoMember(11150690L)]
        public TModifyOperationType taskOperation {
            get {
                return this.taskOperationField;
            }
            set {
                this.taskOperationField = value;
                this.taskOperationFieldSpecified = true;
            }
        }

        public  bool istaskOperationSet {
            get {
                return this.taskOperationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// operationType has no initializer, so until set it holds the enum type's default value
        /// and isoperationTypeSet is false.
        /// </summary>
        private TaskReplOperationType operationTypeField;
        private bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Also an XML attribute; 8113473 % 10 is 3, but the dispatch methods test this id only
        /// after their switch, once case 3 has fallen through because the id is not 9835313.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public TaskReplOperationType operationType { get { return this.operationTypeField; } set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; } }
        /// <summary>
        /// Same pattern as the other isXSet properties written on one line: it reads the flag and
        /// ignores writes.
        /// </summary>
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }
        /// <summary>
        /// replicationTargets is a single object whose id 406422 ends in 2, a remainder no switch
        /// case covers, so every dispatch method matches it in the if statements after the switch.
        /// </summary>
        private TaskReplicationTargets replicationTargetsField;
        private bool replicationTargetsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("replicationTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(406422L)]
        public TaskReplicationTargets replicationTargets { get { return this.replicationTargetsField; } set { this.replicationTargetsField = value; this.replicationTargetsFieldSpecified = true; } }
        public bool isreplicationTargetsSet { get { return this.replicationTargetsFieldSpecified; } set { } }



        /// <summary>
        /// List of workflowAssociation items under id 6234260, the third of the case 0 entries.
        /// </summary>
        private System.Collections.Generic.List<workflowAssociation> workflowsField;

        private bool workflowsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.workflowAssociation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835171L)]
        [XmlManagedMsg.ProtoMember(6234260L)]
        public System.Collections.Generic.List<workflowAssociation> workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }

        public  bool isworkflowsSet {
            get {
                return this.workflowsFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity> nextScheduleTimesField;

        private bool nextScheduleTimesFieldSpecified = false;

        /// <summary>
        /// DoNotAuditAttribute appears only on this field, and getFieldAttribute returns it only
        /// for id 14930620.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("nextScheduleTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NextScheduleEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833043L)]
        [XmlManagedMsg.ProtoMember(14930620L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity> nextScheduleTimes {
            get {
                return this.nextScheduleTimesField;
            }
            set {
                this.nextScheduleTimesField = value;
                this.nextScheduleTimesFieldSpecified = true;
            }
        }

        public  bool isnextScheduleTimesSet {
            get {
                return this.nextScheduleTimesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class definition on each call, naming the class TaskInfo in namespace
        /// EvveTix with the same id as the ProtoClass attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskInfo", "EvveTix", 207824883);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. For a
        /// reference field that is null it writes a newly built empty object and returns false,
        /// even if the setter was called with null and the flag is true; for example, after
        /// associations = null the caller receives an empty list and false. A non-null field is
        /// handed out as the live object, not a copy, and the Specified flag is returned. Ids
        /// matched nowhere here go to the base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit narrows the exact-id tests; for 9835313, 9835313
            // % 10 = 3 selects case 3. A negative id gives a negative remainder, matches no case
            // and drops to the checks after the switch.
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 5420050) {
                    if (this.associations == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
                if (fieldId == 11150690) {
                    // Enum fields are value types and never null, so their current value is always
                    // written out and only the flag decides the result; an untouched taskOperation
                    // yields OVERWRITE and false.
                    fieldValue = this.taskOperation;
                    return this.taskOperationFieldSpecified;
                }
                if (fieldId == 6234260) {
                    if (this.workflows == null) {
                        fieldValue = new System.Collections.Generic.List<workflowAssociation>();
                        return false;
                    }
                    fieldValue = this.workflows;
                    return this.workflowsFieldSpecified;
                }
                if (fieldId == 14930620) {
                    if (this.nextScheduleTimes == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity>();
                        return false;
                    }
                    fieldValue = this.nextScheduleTimes;
                    return this.nextScheduleTimesFieldSpecified;
                }
                // break leaves the switch so the checks after it and the base class still get a
                // chance at the id.
                break;
            case 3:
                if (fieldId == 9835313) {
                    // Single-object fields follow the same rule as the lists: a null value is
                    // replaced in fieldValue by a newly constructed default object and the call
                    // returns false.
                    if ((this.entityInfo == null)) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3552645) {
                    if ((this.task == null)) {
                        fieldValue = new Task();
                        return false;
                    }
                    fieldValue = this.task;
                    return this.taskFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6862126) {
                    if (this.subTasks == null) {
                        fieldValue = new System.Collections.Generic.List<SubTaskInfo>();
                        return false;
                    }
                    fieldValue = this.subTasks;
                    return this.subTasksFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4765918) {
                    if ((this.appGroup == null)) {
                        fieldValue = new AppGroupSelection();
                        return false;
                    }
                    fieldValue = this.appGroup;
                    return this.appGroupFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    if (this.entities == null) {
                        fieldValue = new System.Collections.Generic.List<AssocEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;
            }
            // These two ids are matched outside the switch: 8113473 arrives here after case 3
            // fails to match it, and 406422 because no case handles remainder 2.
            if (fieldId == 8113473) { fieldValue = this.operationType; return this.operationTypeFieldSpecified; }
            if (fieldId == 406422) { if (this.replicationTargets == null) { fieldValue = new TaskReplicationTargets(); return false; } fieldValue = this.replicationTargets; return this.replicationTargetsFieldSpecified; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so each call also raises the matching
        /// Specified flag. The object has to be of the field's type: any other type makes the cast
        /// throw InvalidCastException, and null passed for taskOperation or operationType throws
        /// NullReferenceException on unboxing, while null for a reference field is stored and still
        /// marks it set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 5420050) {
                    this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                    return;
                }
                if (fieldId == 11150690) {
                    this.taskOperation = ((TModifyOperationType)(fieldValue));
                    return;
                }
                if (fieldId == 6234260) {
                    this.workflows = ((System.Collections.Generic.List<workflowAssociation>)(fieldValue));
                    return;
                }
                if (fieldId == 14930620) {
                    this.nextScheduleTimes = ((System.Collections.Generic.List<CvEntitiesMsg.NextScheduleEntity>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    this.entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3552645) {
                    this.task = ((Task)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 6862126) {
                    this.subTasks = ((System.Collections.Generic.List<SubTaskInfo>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 4765918) {
                    this.appGroup = ((AppGroupSelection)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    this.entities = ((System.Collections.Generic.List<AssocEntity>)(fieldValue));
                    return;
                }
                break;
            }
            // The same two ids handled after the switch in getFieldValue are handled here, in the
            // same order and with the same casting rules.
            if (fieldId == 8113473) { this.operationType = ((TaskReplOperationType)(fieldValue)); return; }
            if (fieldId == 406422) { this.replicationTargets = ((TaskReplicationTargets)(fieldValue)); return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// TaskInfo declares no map fields, so map entries for every id are passed straight to the
        /// base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the element type for each of the five list fields, matching
        /// the type names in their ListAttribute; every other id, including any owned by the base
        /// class, gets null because this method does not call the base.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 5420050) {
                    return new CvEntitiesMsg.GenericEntity();
                }
                if (fieldId == 6234260) {
                    return new workflowAssociation();
                }
                if (fieldId == 14930620) {
                    return new CvEntitiesMsg.NextScheduleEntity();
                }
                break;
            case 6:
                if (fieldId == 6862126) {
                    return new SubTaskInfo();
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    return new AssocEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No field of TaskInfo is a map, so there is no key instance to create for any id.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names used in getFieldDef;
        /// matching is exact and case-sensitive, so "Associations" does not match and goes to the
        /// base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associations":
                return 5420050;
            case "task":
                return 3552645;
            case "entities":
                return 11814849;
            case "appGroup":
                return 4765918;
            case "subTasks":
                return 6862126;
            case "entityInfo":
                return 9835313;
            case "taskOperation":
                return 11150690;
            case "workflows":
                return 6234260;
            case "nextScheduleTimes":
                return 14930620;
            default:
                break;
            }
            // operationType and replicationTargets are checked after the switch, mirroring how the
            // id-based methods treat them.
            if (fieldName == "operationType") return 8113473;
            if (fieldName == "replicationTargets") return 406422;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition for one field from its name, primitive kind, id and two flags.
        /// In each entry here the first flag is true for exactly the five list properties and the
        /// second for exactly the two enum properties.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 5420050) {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false);
                }
                if (fieldId == 11150690) {
                    // Enum field, so the kind is Enum and the last argument true; operationType is
                    // built the same way after the switch.
                    return new XmlManagedMsg.Fdef("taskOperation", XmlManagedMsg.PrimitiveType.Enum, 11150690, false, true);
                }
                if (fieldId == 6234260) {
                    return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.Message, 6234260, true, false);
                }
                if (fieldId == 14930620) {
                    return new XmlManagedMsg.Fdef("nextScheduleTimes", XmlManagedMsg.PrimitiveType.Message, 14930620, true, false);
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                }
                break;
            case 5:
                if (fieldId == 3552645) {
                    return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Message, 3552645, false, false);
                }
                break;
            case 6:
                if (fieldId == 6862126) {
                    return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.Message, 6862126, true, false);
                }
                break;
            case 8:
                if (fieldId == 4765918) {
                    return new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.Message, 4765918, false, false);
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false);
                }
                break;
            }
            if (fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
            if (fieldId == 406422) return new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.Message, 406422, false, false);
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per TaskInfo field, so the
        /// result holds inherited fields first and then these eleven in their own order. Each entry
        /// has to carry the same arguments as the one getFieldDef returns for that id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> objc = base.getAllFields();
            objc.Add(new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.Message, 406422, false, false));
            objc.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            objc.Add(new XmlManagedMsg.Fdef("taskOperation", XmlManagedMsg.PrimitiveType.Enum, 11150690, false, true));
            objc.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false));
            objc.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Message, 3552645, false, false));
            objc.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false));
            objc.Add(new XmlManagedMsg.Fdef("appGroup", XmlManagedMsg.PrimitiveType.Message, 4765918, false, false));
            objc.Add(new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.Message, 6862126, true, false));
            objc.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false));
            objc.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.Message, 6234260, true, false));
            objc.Add(new XmlManagedMsg.Fdef("nextScheduleTimes", XmlManagedMsg.PrimitiveType.Message, 14930620, true, false));
            return objc;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by id and
        /// attribute kind. For the nine ids inside the switch, a kind the property does not carry
        /// returns null without asking the base class; for operationType and replicationTargets an
        /// unmatched kind falls through to the base class instead, as do unknown ids.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 5420050) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                        return new XmlManagedMsg.SummaryHeaderAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute obj = new XmlManagedMsg.TextAttribute();
                        // This label must match the TextAttribute on the associations property;
                        // subTasks does the same below with Schedules.
                        obj.text = "Associations";
                        return obj;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute((("associations")));
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj5 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj5.messageId = 1744832509;
                        return obj5;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5420050);
                    }
                    return null;
                }
                if (fieldId == 11150690) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        XmlManagedMsg.DefaultValueAttribute obj9 = new XmlManagedMsg.DefaultValueAttribute();
                        // Carries OVERWRITE, the same value taskOperationField is initialized to.
                        obj9.defaultValue = TModifyOperationType.OVERWRITE;
                        return obj9;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj10 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj10.messageId = 1744835170;
                        return obj10;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11150690);
                    }
                    return null;
                }
                if (fieldId == 6234260) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute((("workflows")));
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.workflowAssociation");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj9 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj9.messageId = 1744835171;
                        return obj9;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6234260);
                    }
                    return null;
                }
                if (fieldId == 14930620) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute((("nextScheduleTimes")));
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NextScheduleEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj17 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj17.messageId = 1744833043;
                        return obj17;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14930620);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9835313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed for entityInfo, matching its declaration, so
                        // the XML element takes the property name; task and appGroup below are
                        // handled the same way.
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute();
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9835313);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3552645) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute();
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj8 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj8.messageId = 1744832507;
                        return obj8;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552645);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6862126) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                        return new XmlManagedMsg.SummaryHeaderAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute obj9 = new XmlManagedMsg.TextAttribute();
                        obj9.text = "Schedules";
                        return obj9;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute((("subTasks")));
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.SubTaskInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj14 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj14.messageId = 1744832511;
                        return obj14;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6862126);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 4765918) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute();
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj11 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj11.messageId = 1744832508;
                        return obj11;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4765918);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
                        return new XmlManagedMsg.SummaryHeaderAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xte = new System.Xml.Serialization.XmlElementAttribute((("entities")));
                        xte.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xte;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.AssocEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute obj19 = new XmlManagedMsg.LocaleMsgAttribute();
                        obj19.messageId = 1744832510;
                        return obj19;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11814849);
                    }
                    return null;
                }
                break;
            }
            if (fieldId == 8113473 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            if (fieldId == 8113473 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(8113473);
            // The object initializer sets Form to Unqualified as the switch branches do.
            if (fieldId == 406422 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            if (fieldId == 406422 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(406422);
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute declared on TaskInfo; any other
        /// kind gets null without consulting the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(207824883);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The element name, the empty namespace and IsNullable false repeat the XmlRoot
                // declared on the class.
                System.Xml.Serialization.XmlRootAttribute xte = new System.Xml.Serialization.XmlRootAttribute((("TMMsg_TaskInfo")));
                xte.Namespace = "";
                xte.IsNullable = false;
                return xte;
            }
            return null;
        }
    }
}
