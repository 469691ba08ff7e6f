/*
 * Holds one schedule message with eleven optional fields and exposes them to a generic
 * serialization layer through numeric field ids. Each public property writes its backing field and
 * raises a matching presence flag, and the is...Set properties read that flag back. The override
 * methods in the proto region let generic code reach the same fields by id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe type and id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared in the class. Most of these methods pass ids this class does not
 * know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Message type whose field ids, names and attributes appear twice: once as attributes on the
    /// properties below and once as literals inside the override methods. Both copies must change
    /// together. The class id 206102166 in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and each ProtoMember number reappears in every switch of the proto
    /// region.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(206102166)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule", Namespace="", IsNullable=false)]
    public class OscSchedule : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool ...Specified field right after it. The pair lets
        /// a reader tell an unset field from one set to its default: jobIdField is 0 both before
        /// and after jobId = 0, but the flag is false before and true after.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Starts false and is raised only by the jobId setter. Nothing in this class lowers it
        /// again, so once set, the field stays marked present for the life of the object.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private string jobOptionsField;
        
        private bool jobOptionsFieldSpecified = false;
        
        private int jobStateField;
        
        private bool jobStateFieldSpecified = false;
        
        private int jobStoppedByMeField;
        
        private bool jobStoppedByMeFieldSpecified = false;
        
        /// <summary>
        /// Reference field, null until assigned. getFieldValue treats a null pattern as absent even
        /// when its flag is true.
        /// </summary>
        private AutomaticSchedulePattern patternField;
        
        private bool patternFieldSpecified = false;

        private int ignoreRunningJobsField;

        private bool ignoreRunningJobsFieldSpecified = false;
        
        private uint backupLevelField;
        
        private bool backupLevelFieldSpecified = false;
        
        private uint operationTypeField;
        
        private bool operationTypeFieldSpecified = false;
        
        private int stateField;
        
        private bool stateFieldSpecified = false;
        
        private uint subTaskIdField;
        
        private bool subTaskIdFieldSpecified = false;
        
        private uint taskIdField;
        
        private bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// The setter always raises the flag, even when the new value equals the old one or the
        /// type default. Writing 0 therefore still marks jobId as present, and getFieldValue will
        /// report it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=1744833304)]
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
        /// Read-only in effect: the setter body is empty, so any assignment to isjobIdSet is
        /// discarded and the flag can change only through the jobId setter. Each is...Set property
        /// below follows the same shape.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Suppress instead of LocaleMsg, and getFieldAttribute returns that same set for
        /// id 476193. Assigning null still raises the flag, so a null string can be marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(476193)]
        [Suppress()]
        public string jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as int, while getFieldDef and getAllFields describe it as PrimitiveType.ENUM.
        /// setFieldValue unboxes the object for id 1246932 with (Int32), so a boxed long or uint
        /// fails there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1246932)]
        [LocaleMsg(messageId=1744833305)]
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
            get {
                return this.jobStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same int-as-ENUM shape as jobState. It is reached through id 16250815, the only id of
        /// this class in the fieldId % 10 == 5 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16250815)]
        [LocaleMsg(messageId=1744833306)]
        public int jobStoppedByMe {
            get {
                return this.jobStoppedByMeField;
            }
            set {
                this.jobStoppedByMeField = value;
                this.jobStoppedByMeFieldSpecified = true;
            }
        }
        
        public bool isjobStoppedByMeSet {
            get {
                return this.jobStoppedByMeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one element-valued field here: it is serialized as an unqualified XML element rather
        /// than an attribute, and it is described as PrimitiveType.MESSAGE. Setting it to null
        /// raises the flag but leaves the reference null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14216080)]
        [LocaleMsg(messageId=1744833260)]
        public AutomaticSchedulePattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int field described as ENUM. Id 2793859 sits in the remainder-9 group together
        /// with state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2793859)]
        [LocaleMsg(messageId=1744833948)]
        public int ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isignoreRunningJobsSet {
            get {
                return this.ignoreRunningJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute gives null when asked for LocaleMsg on
        /// id 11239138.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uint field. setFieldValue requires a boxed UInt32 for id 8113473, so passing the boxed
        /// int 3 throws InvalidCastException, while passing 3u works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473)]
        [LocaleMsg(messageId=1744833303)]
        public uint operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like backupLevel, it has no LocaleMsg. It is described as ENUM with id 9094289.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subTaskId and taskId are both uint but fall in different remainder groups: 11398112 % 10
        /// is 2, and 8319360 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11398112)]
        [LocaleMsg(messageId=1744833256)]
        public uint subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        [LocaleMsg(messageId=1744833255)]
        public uint taskId {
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

        #region Proto serialization

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and the class id
        /// 206102166, the same id the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef Cdef = new Cdef("OscSchedule", "EvveTix", 206102166);
            return Cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag. A false result does
        /// not mean fieldValue is empty. For value fields it still holds the current value,
        /// possibly the default. For a null pattern it holds a newly constructed
        /// AutomaticSchedulePattern.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Groups ids by their last decimal digit before the exact match. For example, 11398112
            // % 10 is 2, so it enters case 2 and matches subTaskId, and 2793859 % 10 is 9, so it
            // matches ignoreRunningJobs. A new field must be listed under the case for its own
            // last digit here and in setFieldValue, getFieldDef and getFieldAttribute, or its id
            // falls through to the base class. A negative id gives a negative remainder in C# and
            // reaches the default branch.
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                    case 14216080:
                    {
                      // Null is checked before the flag, so a pattern that was set to null reports
                      // false and hands back a new object instead of null. For id 14216080,
                      // callers of this method never receive null.
                      if (pattern == null)
                      {
                        fieldValue = new AutomaticSchedulePattern();
                        return false;
                      
                      }
                        fieldValue = pattern;
                      return patternFieldSpecified;
                    }
                    case 8319360:
                    {
                        // Value fields are boxed into fieldValue, so the caller holds a copy.
                        // Later writes to taskId do not change the boxed value already returned.
                        fieldValue = this.taskId;
                      return this.taskIdFieldSpecified;
                    }
                    default:
                      break;
                  }
				// Reaching this break means the last digit matched a group but the exact id did
				// not, so control continues to the base-class lookup below.
				break;
              case 2:
                switch (fieldId) {
                    case 633272:
                    {
                        fieldValue = this.jobId;
                      return this.jobIdFieldSpecified;
                    }
                    case 1246932:
                    {
                        fieldValue = this.jobState;
                      return this.jobStateFieldSpecified;
                    }
                    case 11398112:
                    {
                        fieldValue = this.subTaskId;
                      return this.subTaskIdFieldSpecified;
                    }
                    default:
                      break;
                  }
				break;
              case 3:
                switch (fieldId) {
                    case 476193:
                    {
                        fieldValue = this.jobOptions;
                      return this.jobOptionsFieldSpecified;
                    }
                    case 8113473:
                    {
                        fieldValue = this.operationType;
                      return this.operationTypeFieldSpecified;
                    }
                    default:
                      break;
                  }
				break;
              case 5:
                switch (fieldId) {
                    case 16250815:
                    {
                        fieldValue = this.jobStoppedByMe;
                      return this.jobStoppedByMeFieldSpecified;
                    }
                    default:
                      break;
                  }
				break;
              case 8:
                switch (fieldId) {
                    case 11239138:
                    {
                        fieldValue = this.backupLevel;
                      return this.backupLevelFieldSpecified;
                    }
                    default:
                      break;
                  }
				break;
              case 9:
                switch (fieldId) {
                    case 2793859:
                    {
                        fieldValue = this.ignoreRunningJobs;
                      return this.ignoreRunningJobsFieldSpecified;
                    }
                    case 9094289:
                    {
                        fieldValue = this.state;
                      return this.stateFieldSpecified;
                    }
                    default:
                      break;
                  }
				break;
                default:
                    break;
            }
            // Any id not matched above is passed to ProcessingInfoBase, so this override only adds
            // to the base lookup.
            return (base.getFieldValue(fieldId, ref fieldValue));    	
        }

        /// <summary>
        /// Writes a field by id through its public property, so every call that matches an id here
        /// also raises that field's presence flag. The object must box exactly the property's type.
        /// Unboxing a boxed int with (UInt32) or (Int64) throws InvalidCastException, and passing
        /// null for a value field throws NullReferenceException. On either failure, the field and
        /// its flag are left unchanged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. An id placed under the wrong
            // digit here silently goes to the base instead of this class.
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                    case 14216080:
                    {
                        // A reference cast, so null is accepted. pattern becomes null while
                        // ispatternSet turns true, and a later getFieldValue for this id then
                        // reports false.
                        this.pattern = (AutomaticSchedulePattern)fieldValue;
                       return;
                    }
                    case 8319360:
                    {
                        this.taskId = (UInt32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
              case 2:
                switch (fieldId) {
                    case 633272:
                    {
                        // jobId is the only 64-bit field here. A boxed int such as 5 must be boxed
                        // as 5L instead, or this unbox throws.
                        this.jobId = (Int64)fieldValue;
                       return;
                    }
                    case 1246932:
                    {
                        this.jobState = (Int32)fieldValue;
                       return;
                    }
                    case 11398112:
                    {
                        this.subTaskId = (UInt32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
              case 3:
                switch (fieldId) {
                    case 476193:
                    {
                        // Null passes this cast and is stored, marking jobOptions present with a
                        // null value. getFieldValue then returns null together with true.
                        this.jobOptions = (String)fieldValue;
                       return;
                    }
                    case 8113473:
                    {
                        this.operationType = (UInt32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
              case 5:
                switch (fieldId) {
                    case 16250815:
                    {
                        this.jobStoppedByMe = (Int32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
              case 8:
                switch (fieldId) {
                    case 11239138:
                    {
                        this.backupLevel = (UInt32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
              case 9:
                switch (fieldId) {
                    case 2793859:
                    {
                        this.ignoreRunningJobs = (Int32)fieldValue;
                       return;
                    }
                    case 9094289:
                    {
                        this.state = (Int32)fieldValue;
                       return;
                    }
                    default:
                      break;
                  }
				break;
                default:
                    break;
            }
            // Unknown ids are forwarded without any check here, so the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch. Every call is
        /// forwarded to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the lookups above, does not consult the base
        /// class. Every property here holds a single value, so there is no element type to create.
        /// </summary>
        public override object getElementInstance (Int32 fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Same shape as getElementInstance: it returns null for every id and makes no call to the
        /// base, since none of the eleven fields is a map.
        /// </summary>
        public override object getMapKeyInstance (Int32 fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// Also returns null for every id without delegating. addMapEntryInField is the only map
        /// method here that forwards to the base.
        /// </summary>
        public override object getMapValueInstance (Int32 fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Maps a property name to its proto id using exact, case-sensitive string matching, so
        /// "JobId" is not found here and goes to the base. A null name matches no case and also
        /// goes to the base. The ids returned here must equal the ProtoMember numbers and the cases
        /// in the other switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
              case "jobId":
                return 633272;
              case "jobOptions":
                return 476193;
              case "jobState":
                return 1246932;
              case "jobStoppedByMe":
                return 16250815;
              case "pattern":
                return 14216080;
              case "ignoreRunningJobs":
                return 2793859;
              case "backupLevel":
                return 11239138;
              case "operationType":
                return 8113473;
              case "state":
                return 9094289;
              case "subTaskId":
                return 11398112;
              case "taskId":
                return 8319360;
              default:
                break;  
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of each known field. The two
        /// trailing false arguments are the same for all eleven fields here.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                    case 14216080:
                    {
                        // pattern is the only MESSAGE entry here. The other ten are INT64, STRING,
                        // UINT32 or ENUM.
                        Fdef fdef = new Fdef("pattern", PrimitiveType.MESSAGE, 14216080, false, false);
				        return (fdef);
                    }
                    case 8319360:
                    {
                        Fdef fdef = new Fdef("taskId", PrimitiveType.UINT32, 8319360, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
              case 2:
                switch (fieldId) {
                    case 633272:
                    {
                        Fdef fdef = new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
				        return (fdef);
                    }
                    case 1246932:
                    {
                        // ENUM here describes an int property, as it also does for jobStoppedByMe,
                        // ignoreRunningJobs and state.
                        Fdef fdef = new Fdef("jobState", PrimitiveType.ENUM, 1246932, false, false);
				        return (fdef);
                    }
                    case 11398112:
                    {
                        Fdef fdef = new Fdef("subTaskId", PrimitiveType.UINT32, 11398112, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
              case 3:
                switch (fieldId) {
                    case 476193:
                    {
                        Fdef fdef = new Fdef("jobOptions", PrimitiveType.STRING, 476193, false, false);
				        return (fdef);
                    }
                    case 8113473:
                    {
                        Fdef fdef = new Fdef("operationType", PrimitiveType.UINT32, 8113473, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
              case 5:
                switch (fieldId) {
                    case 16250815:
                    {
                        Fdef fdef = new Fdef("jobStoppedByMe", PrimitiveType.ENUM, 16250815, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
              case 8:
                switch (fieldId) {
                    case 11239138:
                    {
                        Fdef fdef = new Fdef("backupLevel", PrimitiveType.UINT32, 11239138, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
              case 9:
                switch (fieldId) {
                    case 2793859:
                    {
                        Fdef fdef = new Fdef("ignoreRunningJobs", PrimitiveType.ENUM, 2793859, false, false);
				        return (fdef);
                    }
                    case 9094289:
                    {
                        Fdef fdef = new Fdef("state", PrimitiveType.ENUM, 9094289, false, false);
				        return (fdef);
                    }
                    default:
                      break;
                  }
				break;
                default:
                    break;
            }
            // Ids not listed above are described by the base class.
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's eleven descriptors, so
        /// base fields come first. The appended order differs from the declaration order of the
        /// properties: pattern, declared fifth, is added last, and ignoreRunningJobs comes before
        /// backupLevel. Each call creates new Fdef objects for these entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place with Add rather than copied first.
            List<Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fieldlist.Add(new Fdef("jobOptions", PrimitiveType.STRING, 476193, false, false));
            fieldlist.Add(new Fdef("jobState", PrimitiveType.ENUM, 1246932, false, false));
            fieldlist.Add(new Fdef("jobStoppedByMe", PrimitiveType.ENUM, 16250815, false, false));
            fieldlist.Add(new Fdef("ignoreRunningJobs", PrimitiveType.ENUM, 2793859, false, false));
            fieldlist.Add(new Fdef("backupLevel", PrimitiveType.UINT32, 11239138, false, false));
            fieldlist.Add(new Fdef("operationType", PrimitiveType.UINT32, 8113473, false, false));
            fieldlist.Add(new Fdef("state", PrimitiveType.ENUM, 9094289, false, false));
            fieldlist.Add(new Fdef("subTaskId", PrimitiveType.UINT32, 11398112, false, false));
            fieldlist.Add(new Fdef("taskId", PrimitiveType.UINT32, 8319360, false, false));
            fieldlist.Add(new Fdef("pattern", PrimitiveType.MESSAGE, 14216080, false, false));
            return(fieldlist);
        }
        /// <summary>
        /// Builds a new instance of the attribute declared on the property, chosen by field and
        /// attribute kind. When the field is known but lacks the kind asked for, the inner default
        /// returns null at once without asking the base. Only ids not listed here reach
        /// base.getFieldAttribute. For example, asking for LocaleMsg on id 9094289 gives null,
        /// while the same request for an id unknown here goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    case 14216080:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the pattern property.
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                // Each messageId is copied as a long literal from the LocaleMsg
                                // attribute on the matching property. A change on one side must be
                                // made on the other.
                                attribute.messageId = 1744833260L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(14216080);
                                return attribute;
                            }
                              // Returning null here ends the lookup for this id, and the base
                              // class is not asked.
                              default:
                                return null;
                        }
                    case 8319360:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833255L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(8319360);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
                case 2:
                    switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833304L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(633272);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    case 1246932:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833305L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(1246932);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    case 11398112:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833256L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(11398112);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
                case 3:
                    switch (fieldId) {
                    case 476193:
                        switch (attributeName) {
                            // jobOptions is the only field here that answers Suppress, and it has
                            // no LocaleMsg case.
                            case AttributeEnum.Suppress: {
                                SuppressAttribute attribute = new SuppressAttribute();
                                return attribute;
                            }
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(476193);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    case 8113473:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833303L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(8113473);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
                case 5:
                    switch (fieldId) {
                    case 16250815:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833306L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(16250815);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
                case 8:
                    switch (fieldId) {
                    case 11239138:
                        // There is no LocaleMsg case for backupLevel, matching its property, which
                        // declares only XmlAttribute and ProtoMember.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(11239138);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
                case 9:
                    switch (fieldId) {
                    case 2793859:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                attribute.messageId = 1744833948L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(2793859);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    case 9094289:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(9094289);
                                return attribute;
                            }
                              default:
                                return null;
                        }
                    default:
                      break;
                  }
                break;
              default:
                break;
            }
            // Reached only when no remainder group or exact id above matched.
            System.Attribute attribute_1 = base.getFieldAttribute (fieldId, attributeName);
            return attribute_1;
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand: ProtoContract, ProtoClass with the
        /// class id 206102166, Serializable and XmlRoot. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attribute = new ProtoContract();
                    return attribute;
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attribute = new ProtoClass(206102166);
                    return attribute;
                }
                case AttributeEnum.Serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case AttributeEnum.XmlRoot: {
                    // The root element name, the empty namespace and IsNullable false copy the
                    // XmlRoot attribute on the class, so both must change together.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                    break;
            }
            return null;
        }

#endregion

    }

}
