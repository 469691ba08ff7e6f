/*
 * Holds a filter message of twenty-five members, each paired with a private flag that records
 * whether its setter has ever run, so an explicit false or null can be told apart from an
 * untouched default. Every public setter stores the value and raises that flag; the matching
 * is...Set properties only read it. The override methods expose the same members to a generic
 * message layer by numeric field id, and each id equals the member's ProtoMember number.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each member. In those methods, an
 * id or name not handled here falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 210534801 and the root name TMMsg_TaskReqFilter declared here are repeated by
    /// getClassDef and getClassAttribute, so all three places have to change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(210534801L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_TaskReqFilter", Namespace = "", IsNullable = false)]
    public class TaskReqFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the public properties. Each starts at its type default (false, the
        /// zero TaskType value or null) and changes only through its property setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool savedReportsField;
        private bool forDDBField;
        private bool onlyScheduleNamesField;
        private bool isAuxAutoCopyField;
        private TaskType taskTypeField;
        private bool nonPlanSchedulesField;
        private bool getAllDetailsField;
        private bool schedulesField;
        private bool automaticSchedulesField;
        private List<OptionFilter> optionsField;
        private bool isWorkflowField;
        private bool isCalendarField;
        private CvEntitiesMsg.GallaTo timeRangeField;
        private bool policyField;
        private bool GCMSchedulesField;
        private bool isEdgeDriveField;
        private CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntityField;
        private List<TaskOperationType> operationTypesField;
        private bool isSystemField;
        private bool agentlessSRMField;
        private bool subTasksAsListField;
        private bool otherReportsField;
        private bool EZPolicyFilterField;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool isSRMReportsField;

        /// <summary>
        /// One flag per backing value, false until the matching setter runs. getFieldValue returns
        /// these flags as its result, so an unassigned member is reported absent even though its
        /// getter still yields a default. Assigning the default value, as in savedReports = false,
        /// still turns the flag to true.
        /// </summary>
        private bool savedReportsFieldSpecified = false;
        private bool forDDBFieldSpecified = false;
        private bool onlyScheduleNamesFieldSpecified = false;
        private bool isAuxAutoCopyFieldSpecified = false;
        private bool taskTypeFieldSpecified = false;
        private bool nonPlanSchedulesFieldSpecified = false;
        private bool getAllDetailsFieldSpecified = false;
        private bool schedulesFieldSpecified = false;
        private bool automaticSchedulesFieldSpecified = false;
        private bool optionsFieldSpecified = false;
        private bool isWorkflowFieldSpecified = false;
        private bool isCalendarFieldSpecified = false;
        private bool timeRangeFieldSpecified = false;
        private bool policyFieldSpecified = false;
        private bool GCMSchedulesFieldSpecified = false;
        private bool isEdgeDriveFieldSpecified = false;
        private bool configPolicyEntityFieldSpecified = false;
        private bool operationTypesFieldSpecified = false;
        private bool isSystemFieldSpecified = false;
        private bool agentlessSRMFieldSpecified = false;
        private bool subTasksAsListFieldSpecified = false;
        private bool otherReportsFieldSpecified = false;
        private bool EZPolicyFilterFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool isSRMReportsFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every ...Specified flag false, so a fresh instance
        /// reports no member as set.
        /// </summary>
        public TaskReqFilter()
        {
        }

        /// <summary>
        /// The ProtoMember number 12281144 is reused as the field id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Changing it here means changing it in all six places.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832527L)]
        [ProtoMember(12281144L)]
        public bool savedReports
        {
            get { return savedReportsField; }
            set
            {
                savedReportsField = value;
                savedReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its argument, so assigning to this property changes nothing.
        /// The flag becomes true only through savedReports and, once true, cannot be lowered again
        /// on this instance.
        /// </summary>
        public bool issavedReportsSet
        {
            get { return savedReportsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834548L)]
        [ProtoMember(6249049L)]
        public bool forDDB
        {
            get { return forDDBField; }
            set
            {
                forDDBField = value;
                forDDBFieldSpecified = true;
            }
        }

        public bool isforDDBSet
        {
            get { return forDDBFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833079L)]
        [ProtoMember(6439589L)]
        public bool onlyScheduleNames
        {
            get { return onlyScheduleNamesField; }
            set
            {
                onlyScheduleNamesField = value;
                onlyScheduleNamesFieldSpecified = true;
            }
        }

        public bool isonlyScheduleNamesSet
        {
            get { return onlyScheduleNamesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834551L)]
        [ProtoMember(13961502L)]
        public bool isAuxAutoCopy
        {
            get { return isAuxAutoCopyField; }
            set
            {
                isAuxAutoCopyField = value;
                isAuxAutoCopyFieldSpecified = true;
            }
        }

        public bool isisAuxAutoCopySet
        {
            get { return isAuxAutoCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, which is why getFieldAttribute passes messageId 0 for it.
        /// Any TaskType value is stored, including one with no named member, and it is described as
        /// Enum in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9301599L)]
        public TaskType taskType
        {
            get { return taskTypeField; }
            set
            {
                taskTypeField = value;
                taskTypeFieldSpecified = true;
            }
        }

        public bool istaskTypeSet
        {
            get { return taskTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like GCMSchedules and subTasksAsList, this flag carries no LocaleMsg attribute, so its
        /// getFieldAttribute case passes 0 and a LocaleMsg request yields null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1379782L)]
        public bool nonPlanSchedules
        {
            get { return nonPlanSchedulesField; }
            set
            {
                nonPlanSchedulesField = value;
                nonPlanSchedulesFieldSpecified = true;
            }
        }

        public bool isnonPlanSchedulesSet
        {
            get { return nonPlanSchedulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744835172L)]
        [ProtoMember(254295L)]
        public bool getAllDetails
        {
            get { return getAllDetailsField; }
            set
            {
                getAllDetailsField = value;
                getAllDetailsFieldSpecified = true;
            }
        }

        public bool isgetAllDetailsSet
        {
            get { return getAllDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832528L)]
        [ProtoMember(7061692L)]
        public bool schedules
        {
            get { return schedulesField; }
            set
            {
                schedulesField = value;
                schedulesFieldSpecified = true;
            }
        }

        public bool isschedulesSet
        {
            get { return schedulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833213L)]
        [ProtoMember(13233873L)]
        public bool automaticSchedules
        {
            get { return automaticSchedulesField; }
            set
            {
                automaticSchedulesField = value;
                automaticSchedulesFieldSpecified = true;
            }
        }

        public bool isautomaticSchedulesSet
        {
            get { return automaticSchedulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated options child elements rather than as an attribute. The list
        /// reference is stored as given, so later changes the caller makes to that list show up
        /// here. Assigning null also marks it specified, yet getFieldValue still reports a null
        /// list as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.OptionFilter")]
        [LocaleMsgAttribute(messageId = 1744834112L)]
        [ProtoMember(8816286L)]
        public List<OptionFilter> options
        {
            get { return optionsField; }
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833875L)]
        [ProtoMember(13860617L)]
        public bool isWorkflow
        {
            get { return isWorkflowField; }
            set
            {
                isWorkflowField = value;
                isWorkflowFieldSpecified = true;
            }
        }

        public bool isisWorkflowSet
        {
            get { return isWorkflowFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833214L)]
        [ProtoMember(1483400L)]
        public bool isCalendar
        {
            get { return isCalendarField; }
            set
            {
                isCalendarField = value;
                isCalendarFieldSpecified = true;
            }
        }

        public bool isisCalendarSet
        {
            get { return isCalendarFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element with no explicit name, so the XML serializer uses the property name. A null
        /// value is accepted and marks the member specified, but getFieldValue reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832524L)]
        [ProtoMember(7319152L)]
        public CvEntitiesMsg.GallaTo timeRange
        {
            get { return timeRangeField; }
            set
            {
                timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get { return timeRangeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832526L)]
        [ProtoMember(7185714L)]
        public bool policy
        {
            get { return policyField; }
            set
            {
                policyField = value;
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1346763L)]
        public bool GCMSchedules
        {
            get { return GCMSchedulesField; }
            set
            {
                GCMSchedulesField = value;
                GCMSchedulesFieldSpecified = true;
            }
        }

        public bool isGCMSchedulesSet
        {
            get { return GCMSchedulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834549L)]
        [ProtoMember(2198467L)]
        public bool isEdgeDrive
        {
            get { return isEdgeDriveField; }
            set
            {
                isEdgeDriveField = value;
                isEdgeDriveFieldSpecified = true;
            }
        }

        public bool isisEdgeDriveSet
        {
            get { return isEdgeDriveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared with no LocaleMsg attribute, which getFieldAttribute reflects by passing 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8277015L)]
        public CvEntitiesMsg.ConfigurationPolicyEntity configPolicyEntity
        {
            get { return configPolicyEntityField; }
            set
            {
                configPolicyEntityField = value;
                configPolicyEntityFieldSpecified = true;
            }
        }

        public bool isconfigPolicyEntitySet
        {
            get { return configPolicyEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of enum values written as repeated operationTypes elements. getElementInstance
        /// returns TaskOperationType.NONE for its id, and getFieldDef flags it as both list and
        /// enum.
        /// </summary>
        [System.Xml.Serialization.XmlElement("operationTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.TaskOperationType")]
        [LocaleMsgAttribute(messageId = 1744832525L)]
        [ProtoMember(16636754L)]
        public List<TaskOperationType> operationTypes
        {
            get { return operationTypesField; }
            set
            {
                operationTypesField = value;
                operationTypesFieldSpecified = true;
            }
        }

        public bool isoperationTypesSet
        {
            get { return operationTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834550L)]
        [ProtoMember(4809721L)]
        public bool isSystem
        {
            get { return isSystemField; }
            set
            {
                isSystemField = value;
                isSystemFieldSpecified = true;
            }
        }

        public bool isisSystemSet
        {
            get { return isSystemFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832858L)]
        [ProtoMember(12700400L)]
        public bool agentlessSRM
        {
            get { return agentlessSRMField; }
            set
            {
                agentlessSRMField = value;
                agentlessSRMFieldSpecified = true;
            }
        }

        public bool isagentlessSRMSet
        {
            get { return agentlessSRMFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1003198L)]
        public bool subTasksAsList
        {
            get { return subTasksAsListField; }
            set
            {
                subTasksAsListField = value;
                subTasksAsListFieldSpecified = true;
            }
        }

        public bool issubTasksAsListSet
        {
            get { return subTasksAsListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832529L)]
        [ProtoMember(3823759L)]
        public bool otherReports
        {
            get { return otherReportsField; }
            set
            {
                otherReportsField = value;
                otherReportsFieldSpecified = true;
            }
        }

        public bool isotherReportsSet
        {
            get { return otherReportsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832530L)]
        [ProtoMember(15082655L)]
        public bool EZPolicyFilter
        {
            get { return EZPolicyFilterField; }
            set
            {
                EZPolicyFilterField = value;
                EZPolicyFilterFieldSpecified = true;
            }
        }

        public bool isEZPolicyFilterSet
        {
            get { return EZPolicyFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A message-typed element with no explicit name. As with the other reference members, null
        /// can be stored here and then counts as absent in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832523L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return entityField; }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833215L)]
        [ProtoMember(8766651L)]
        public bool isSRMReports
        {
            get { return isSRMReportsField; }
            set
            {
                isSRMReportsField = value;
                isSRMReportsFieldSpecified = true;
            }
        }

        public bool isisSRMReportsSet
        {
            get { return isSRMReportsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its name, namespace and id must stay equal to the
        /// ProtoClass attribute and to getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TaskReqFilter", "EvveTix", 210534801);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns whether that member
        /// counts as present. For bool and enum members, the result is just the ...Specified flag;
        /// an untouched isCalendar yields fieldValue = false and result false. The five reference
        /// members (entity, timeRange, operationTypes, configPolicyEntity, options) check for null
        /// first, so a caller that ignores the result still receives a non-null object. Unknown ids
        /// go to the base class, which sets both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are keyed by ProtoMember number in no particular order. A member left out of
            // this switch falls through to the base without any error.
            switch (fieldId)
            {
                case 1483400:
                    fieldValue = isCalendar;
                    return isCalendarFieldSpecified;
                case 12700400:
                    fieldValue = agentlessSRM;
                    return agentlessSRMFieldSpecified;
                case 4809721:
                    fieldValue = isSystem;
                    return isSystemFieldSpecified;
                case 10347491:
                    // Null is checked before the flag, so an entity explicitly set to null still
                    // returns false. The new GenericEntity is not stored back, so entity remains
                    // null afterwards.
                    if (entity == null)
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                case 8766651:
                    fieldValue = isSRMReports;
                    return isSRMReportsFieldSpecified;
                case 13961502:
                    fieldValue = isAuxAutoCopy;
                    return isAuxAutoCopyFieldSpecified;
                case 1379782:
                    fieldValue = nonPlanSchedules;
                    return nonPlanSchedulesFieldSpecified;
                case 7061692:
                    fieldValue = schedules;
                    return schedulesFieldSpecified;
                // The same null-first rule as entity applies here: timeRange itself is left
                // unchanged.
                case 7319152:
                    // A null timeRange yields a new empty GallaTo and false, so the serializer
                    // skips it rather than writing an empty element.
                    if (timeRange == null)
                    {
                        fieldValue = new CvEntitiesMsg.GallaTo();
                        return false;
                    }
                    fieldValue = timeRange;
                    return timeRangeFieldSpecified;
                case 13233873:
                    fieldValue = automaticSchedules;
                    return automaticSchedulesFieldSpecified;
                case 1346763:
                    fieldValue = GCMSchedules;
                    return GCMSchedulesFieldSpecified;
                case 12281144:
                    fieldValue = savedReports;
                    return savedReportsFieldSpecified;
                case 7185714:
                    fieldValue = policy;
                    return policyFieldSpecified;
                case 16636754:
                    // A fresh empty list is handed out but not stored. Adding items to it leaves
                    // operationTypes null and still unspecified.
                    if (operationTypes == null)
                    {
                        fieldValue = new List<TaskOperationType>();
                        return false;
                    }
                    fieldValue = operationTypes;
                    return operationTypesFieldSpecified;
                case 254295:
                    fieldValue = getAllDetails;
                    return getAllDetailsFieldSpecified;
                case 8277015:
                    // The returned default ConfigurationPolicyEntity is a throwaway. Only
                    // assigning through the property or setFieldValue changes the stored member.
                    if (configPolicyEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                        return false;
                    }
                    fieldValue = configPolicyEntity;
                    return configPolicyEntityFieldSpecified;
                case 15082655:
                    fieldValue = EZPolicyFilter;
                    return EZPolicyFilterFieldSpecified;
                case 8816286:
                    // As with operationTypes, the empty list returned for a null options is
                    // detached from the instance.
                    if (options == null)
                    {
                        fieldValue = new List<OptionFilter>();
                        return false;
                    }
                    fieldValue = options;
                    return optionsFieldSpecified;
                case 13860617:
                    fieldValue = isWorkflow;
                    return isWorkflowFieldSpecified;
                case 2198467:
                    fieldValue = isEdgeDrive;
                    return isEdgeDriveFieldSpecified;
                case 1003198:
                    fieldValue = subTasksAsList;
                    return subTasksAsListFieldSpecified;
                case 6249049:
                    fieldValue = forDDB;
                    return forDDBFieldSpecified;
                case 6439589:
                    fieldValue = onlyScheduleNames;
                    return onlyScheduleNamesFieldSpecified;
                // The enum is boxed as TaskType, so a caller unboxing it must use TaskType, or its
                // exact underlying type, rather than another enum.
                case 9301599:
                    fieldValue = taskType;
                    return taskTypeFieldSpecified;
                case 3823759:
                    fieldValue = otherReports;
                    return otherReportsFieldSpecified;
            }
            // Reached only when no case above matched. An id that both this class and the base
            // define is served here and never reaches the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every handled case also raises that member's
        /// ...Specified flag. A value of the wrong type throws InvalidCastException, and null for a
        /// bool or TaskType member throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1483400:
                    isCalendar = (bool)fieldValue;
                    return;
                case 12700400:
                    agentlessSRM = (bool)fieldValue;
                    return;
                case 4809721:
                    isSystem = (bool)fieldValue;
                    return;
                case 10347491:
                    // Null is accepted for the reference members and still marks them specified;
                    // getFieldValue nonetheless reports a null member as absent.
                    entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                case 8766651:
                    isSRMReports = (bool)fieldValue;
                    return;
                case 13961502:
                    isAuxAutoCopy = (bool)fieldValue;
                    return;
                case 1379782:
                    nonPlanSchedules = (bool)fieldValue;
                    return;
                case 7061692:
                    schedules = (bool)fieldValue;
                    return;
                case 7319152:
                    timeRange = (CvEntitiesMsg.GallaTo)fieldValue;
                    return;
                case 13233873:
                    automaticSchedules = (bool)fieldValue;
                    return;
                case 1346763:
                    GCMSchedules = (bool)fieldValue;
                    return;
                case 12281144:
                    savedReports = (bool)fieldValue;
                    return;
                case 7185714:
                    policy = (bool)fieldValue;
                    return;
                case 16636754:
                    // The list object passed in is stored directly, not copied, so the caller and
                    // this instance share it.
                    operationTypes = (List<TaskOperationType>)fieldValue;
                    return;
                case 254295:
                    getAllDetails = (bool)fieldValue;
                    return;
                case 8277015:
                    configPolicyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity)fieldValue;
                    return;
                case 15082655:
                    EZPolicyFilter = (bool)fieldValue;
                    return;
                case 8816286:
                    options = (List<OptionFilter>)fieldValue;
                    return;
                case 13860617:
                    isWorkflow = (bool)fieldValue;
                    return;
                case 2198467:
                    isEdgeDrive = (bool)fieldValue;
                    return;
                case 1003198:
                    subTasksAsList = (bool)fieldValue;
                    return;
                case 6249049:
                    forDDB = (bool)fieldValue;
                    return;
                case 6439589:
                    onlyScheduleNames = (bool)fieldValue;
                    return;
                case 9301599:
                    taskType = (TaskType)fieldValue;
                    return;
                case 3823759:
                    otherReports = (bool)fieldValue;
                    return;
            }
            // Ids not matched above are forwarded unchanged; what happens to an id the base does
            // not know is up to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a starting element for the two list members: the NONE enum value for
        /// operationTypes and a new OptionFilter for options. Every other id returns null,
        /// including any the base class might define, because this override does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 16636754:
                    return TaskOperationType.NONE;
                case 8816286:
                    return new OptionFilter();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No member here is a map, so there is no key instance to offer. Returns null for every id
        /// without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, again without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the names used in getFieldDef: each property name maps to its ProtoMember
        /// number. Matching is exact and case-sensitive, so "SavedReports" falls to the base, and a
        /// null name matches no case and goes there too. For example, "timeRange" gives 7319152,
        /// which getFieldValue and setFieldValue resolve to the timeRange case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "savedReports": return 12281144;
                case "forDDB": return 6249049;
                case "onlyScheduleNames": return 6439589;
                case "isAuxAutoCopy": return 13961502;
                case "taskType": return 9301599;
                case "nonPlanSchedules": return 1379782;
                case "getAllDetails": return 254295;
                case "schedules": return 7061692;
                case "automaticSchedules": return 13233873;
                case "options": return 8816286;
                case "isWorkflow": return 13860617;
                case "isCalendar": return 1483400;
                case "timeRange": return 7319152;
                case "policy": return 7185714;
                case "GCMSchedules": return 1346763;
                case "isEdgeDrive": return 2198467;
                case "configPolicyEntity": return 8277015;
                case "operationTypes": return 16636754;
                case "isSystem": return 4809721;
                case "agentlessSRM": return 12700400;
                case "subTasksAsList": return 1003198;
                case "otherReports": return 3823759;
                case "EZPolicyFilter": return 15082655;
                case "entity": return 10347491;
                case "isSRMReports": return 8766651;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive kind and id. The fourth argument is
        /// true only for the two list members, options and operationTypes. The fifth is true only
        /// for the two enum-typed members, operationTypes and taskType. entity, timeRange and
        /// configPolicyEntity are described as Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1483400: return new Fdef("isCalendar", PrimitiveType.Bool, 1483400u, false, false);
                case 12700400: return new Fdef("agentlessSRM", PrimitiveType.Bool, 12700400u, false, false);
                case 4809721: return new Fdef("isSystem", PrimitiveType.Bool, 4809721u, false, false);
                case 10347491: return new Fdef("entity", PrimitiveType.Message, 10347491u, false, false);
                case 8766651: return new Fdef("isSRMReports", PrimitiveType.Bool, 8766651u, false, false);
                case 13961502: return new Fdef("isAuxAutoCopy", PrimitiveType.Bool, 13961502u, false, false);
                case 1379782: return new Fdef("nonPlanSchedules", PrimitiveType.Bool, 1379782u, false, false);
                case 7061692: return new Fdef("schedules", PrimitiveType.Bool, 7061692u, false, false);
                case 7319152: return new Fdef("timeRange", PrimitiveType.Message, 7319152u, false, false);
                case 13233873: return new Fdef("automaticSchedules", PrimitiveType.Bool, 13233873u, false, false);
                case 1346763: return new Fdef("GCMSchedules", PrimitiveType.Bool, 1346763u, false, false);
                case 12281144: return new Fdef("savedReports", PrimitiveType.Bool, 12281144u, false, false);
                case 7185714: return new Fdef("policy", PrimitiveType.Bool, 7185714u, false, false);
                case 16636754: return new Fdef("operationTypes", PrimitiveType.Enum, 16636754u, true, true);
                case 254295: return new Fdef("getAllDetails", PrimitiveType.Bool, 254295u, false, false);
                case 8277015: return new Fdef("configPolicyEntity", PrimitiveType.Message, 8277015u, false, false);
                case 15082655: return new Fdef("EZPolicyFilter", PrimitiveType.Bool, 15082655u, false, false);
                case 8816286: return new Fdef("options", PrimitiveType.Message, 8816286u, true, false);
                case 13860617: return new Fdef("isWorkflow", PrimitiveType.Bool, 13860617u, false, false);
                case 2198467: return new Fdef("isEdgeDrive", PrimitiveType.Bool, 2198467u, false, false);
                case 1003198: return new Fdef("subTasksAsList", PrimitiveType.Bool, 1003198u, false, false);
                case 6249049: return new Fdef("forDDB", PrimitiveType.Bool, 6249049u, false, false);
                case 6439589: return new Fdef("onlyScheduleNames", PrimitiveType.Bool, 6439589u, false, false);
                case 9301599: return new Fdef("taskType", PrimitiveType.Enum, 9301599u, false, true);
                case 3823759: return new Fdef("otherReports", PrimitiveType.Bool, 3823759u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef per member, twenty-five in all, with the
        /// same arguments getFieldDef uses for that id. The order differs from the switches: bool
        /// members and taskType come first, then the list and message members. A new member must be
        /// added both here and in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is extended in place and returned, so base fields
            // precede this class's fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("savedReports", PrimitiveType.Bool, 12281144u, false, false));
            fields.Add(new Fdef("forDDB", PrimitiveType.Bool, 6249049u, false, false));
            fields.Add(new Fdef("onlyScheduleNames", PrimitiveType.Bool, 6439589u, false, false));
            fields.Add(new Fdef("isAuxAutoCopy", PrimitiveType.Bool, 13961502u, false, false));
            fields.Add(new Fdef("taskType", PrimitiveType.Enum, 9301599u, false, true));
            fields.Add(new Fdef("nonPlanSchedules", PrimitiveType.Bool, 1379782u, false, false));
            fields.Add(new Fdef("getAllDetails", PrimitiveType.Bool, 254295u, false, false));
            fields.Add(new Fdef("schedules", PrimitiveType.Bool, 7061692u, false, false));
            fields.Add(new Fdef("automaticSchedules", PrimitiveType.Bool, 13233873u, false, false));
            fields.Add(new Fdef("isWorkflow", PrimitiveType.Bool, 13860617u, false, false));
            fields.Add(new Fdef("isCalendar", PrimitiveType.Bool, 1483400u, false, false));
            fields.Add(new Fdef("policy", PrimitiveType.Bool, 7185714u, false, false));
            fields.Add(new Fdef("GCMSchedules", PrimitiveType.Bool, 1346763u, false, false));
            fields.Add(new Fdef("isEdgeDrive", PrimitiveType.Bool, 2198467u, false, false));
            fields.Add(new Fdef("isSystem", PrimitiveType.Bool, 4809721u, false, false));
            fields.Add(new Fdef("agentlessSRM", PrimitiveType.Bool, 12700400u, false, false));
            fields.Add(new Fdef("subTasksAsList", PrimitiveType.Bool, 1003198u, false, false));
            fields.Add(new Fdef("otherReports", PrimitiveType.Bool, 3823759u, false, false));
            fields.Add(new Fdef("EZPolicyFilter", PrimitiveType.Bool, 15082655u, false, false));
            fields.Add(new Fdef("isSRMReports", PrimitiveType.Bool, 8766651u, false, false));
            fields.Add(new Fdef("options", PrimitiveType.Message, 8816286u, true, false));
            fields.Add(new Fdef("timeRange", PrimitiveType.Message, 7319152u, false, false));
            fields.Add(new Fdef("configPolicyEntity", PrimitiveType.Message, 8277015u, false, false));
            fields.Add(new Fdef("operationTypes", PrimitiveType.Enum, 16636754u, true, true));
            fields.Add(new Fdef("entity", PrimitiveType.Message, 10347491u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for a member serialized as an XML attribute, the attribute named by
        /// attributeName. A messageId of 0 means no LocaleMsg attribute and gives null. XmlElement,
        /// List and any other kind also give null, since attribute members carry none of them.
        /// </summary>
        private static Attribute attributeForFlag(AttributeEnum attributeName, long protoId, long messageId)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    // Zero is the marker used by getFieldAttribute for the members declared
                    // without LocaleMsg: nonPlanSchedules, GCMSchedules, subTasksAsList and
                    // taskType.
                    if (messageId == 0)
                        return null;
                    return new LocaleMsgAttribute() { messageId = messageId };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Counterpart for members serialized as XML elements. Both XmlElement forms use
        /// Unqualified, as on the property declarations.
        /// </summary>
        private static Attribute attributeForElement(AttributeEnum attributeName, long protoId, long messageId, string elementName, string listType)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                    // A null elementName gives an unnamed XmlElement, matching entity, timeRange
                    // and configPolicyEntity. The two list members pass their element names,
                    // options and operationTypes.
                    if (elementName == null)
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    // Non-list members pass a null listType, so a List request for them yields
                    // null rather than an empty ListAttribute.
                    if (listType == null)
                        return null;
                    return new ListAttribute(listType);
                case AttributeEnum.LocaleMsg:
                    if (messageId == 0)
                        return null;
                    return new LocaleMsgAttribute() { messageId = messageId };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(protoId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies at run time the same attributes declared on each property. Each case picks the
        /// helper by how the member is serialized and passes its ProtoMember number and LocaleMsg
        /// id. For example, getFieldAttribute(1483400, LocaleMsg) yields a LocaleMsgAttribute with
        /// messageId 1744833214, while getFieldAttribute(1379782, LocaleMsg) yields null because
        /// that member passes 0. These arguments must stay equal to the attributes on the
        /// properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1483400: return attributeForFlag(attributeName, 1483400L, 1744833214L);
                case 12700400: return attributeForFlag(attributeName, 12700400L, 1744832858L);
                case 4809721: return attributeForFlag(attributeName, 4809721L, 1744834550L);
                // Element members go to attributeForElement, so asking them for XmlAttribute falls
                // to its default and returns null.
                case 10347491: return attributeForElement(attributeName, 10347491L, 1744832523L, null, null);
                case 8766651: return attributeForFlag(attributeName, 8766651L, 1744833215L);
                case 13961502: return attributeForFlag(attributeName, 13961502L, 1744834551L);
                case 1379782: return attributeForFlag(attributeName, 1379782L, 0);
                case 7061692: return attributeForFlag(attributeName, 7061692L, 1744832528L);
                case 7319152: return attributeForElement(attributeName, 7319152L, 1744832524L, null, null);
                case 13233873: return attributeForFlag(attributeName, 13233873L, 1744833213L);
                case 1346763: return attributeForFlag(attributeName, 1346763L, 0);
                case 12281144: return attributeForFlag(attributeName, 12281144L, 1744832527L);
                case 7185714: return attributeForFlag(attributeName, 7185714L, 1744832526L);
                // The element name and list type here must match the XmlElement and ListAttribute
                // declared on operationTypes.
                case 16636754: return attributeForElement(attributeName, 16636754L, 1744832525L, "operationTypes", "EvveTix.TaskOperationType");
                case 254295: return attributeForFlag(attributeName, 254295L, 1744835172L);
                // configPolicyEntity passes 0 because its property declares no LocaleMsg
                // attribute.
                case 8277015: return attributeForElement(attributeName, 8277015L, 0, null, null);
                case 15082655: return attributeForFlag(attributeName, 15082655L, 1744832530L);
                case 8816286: return attributeForElement(attributeName, 8816286L, 1744834112L, "options", "EvveTix.OptionFilter");
                case 13860617: return attributeForFlag(attributeName, 13860617L, 1744833875L);
                case 2198467: return attributeForFlag(attributeName, 2198467L, 1744834549L);
                case 1003198: return attributeForFlag(attributeName, 1003198L, 0);
                case 6249049: return attributeForFlag(attributeName, 6249049L, 1744834548L);
                case 6439589: return attributeForFlag(attributeName, 6439589L, 1744833079L);
                case 9301599: return attributeForFlag(attributeName, 9301599L, 0);
                case 3823759: return attributeForFlag(attributeName, 3823759L, 1744832529L);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210534801L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty Namespace and IsNullable = false match the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null directly; the base class is not consulted
            // here.
            return null;
        }
    }
}
