/*
 * Carries a job ID together with a task type, a sequence number, a subscription string, a task ID
 * and an error string. These can be read and written through typed properties or generically by
 * numeric field ID. Each property pairs a backing value with a flag that only its setter raises,
 * so callers can tell an assigned value from an untouched one; this holds even for the two
 * strings, where assigning null still counts as set. getNameToFieldId resolves names to IDs, and
 * the remaining overrides dispatch on those IDs through a switch on the ID's last decimal digit,
 * handing unmatched IDs to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Sent by the machine via various paths to return job ID for a previously-submitted 
    /// request or new event.<br/>
    /// Note that it's possible for a task to own multiple jobs over time, either via 
    /// subtask or serial reuse, so the taskId is also included (when applicable) to define 
    /// a unique tuple for the job/state set
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_EvJobIDReturnMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(357562538)]
    public class EvJobIDReturnMsg : ProcessingInfoBase
    {
        #region Field Definitions
    
		/// <summary>
		/// jobId is a long here, so the generic setter needs a boxed long. The same field ID,
		/// 633272, is an int in ArchGetValidAfilesForBkpJobReq, so a value copied between the two
		/// messages must be converted, not just re-boxed.
		/// </summary>
		private bool jobIdFieldSpecified=false;
		private long jobIdField;
		/// <summary>
		/// Global job id for the task.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(633272)]
        public long jobId 
		{ 
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified=true;
            }
		}
		    
		/// <summary>
		/// The setter discards its value, so only assigning jobId changes this flag. The other
		/// is...Set properties in this class work the same way.
		/// </summary>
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
		
		private bool taskTypeFieldSpecified=false;
		private int taskTypeField;
		/// <summary>
		/// iDataAgent task type.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9301599)]
        public int taskType 
		{ 
			get
			{
				return this.taskTypeField;
			}
			set
			{
				this.taskTypeField = value;
				this.taskTypeFieldSpecified=true;
            }
		}
		    
		public bool istaskTypeSet 
		{ 
			get
			{
				return this.taskTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool seqNumFieldSpecified=false;
		/// <summary>
		/// seqNum has no declared default. Unset, it reads 0 and reports not set.
		/// </summary>
		private long seqNumField;
		
		[XmlAttribute]
		[ProtoMember(75431)]
        public long seqNum 
		{ 
			get
			{
				return this.seqNumField;
			}
			set
			{
				this.seqNumField = value;
				this.seqNumFieldSpecified=true;
            }
		}
		    
		public bool isseqNumSet 
		{ 
			get
			{
				return this.seqNumFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool subscriptionInfoFieldSpecified=false;
		/// <summary>
		/// Unassigned, this reads null. Assigning null still raises the flag, so the flag, not the
		/// value, says whether the field was supplied.
		/// </summary>
		private string subscriptionInfoField;
		
		[XmlAttribute]
		[ProtoMember(4021099)]
        public string subscriptionInfo 
		{ 
			get
			{
				return this.subscriptionInfoField;
			}
			set
			{
				this.subscriptionInfoField = value;
				this.subscriptionInfoFieldSpecified=true;
            }
		}
		    
		public bool issubscriptionInfoSet 
		{ 
			get
			{
				return this.subscriptionInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool taskIdFieldSpecified=false;
		private int taskIdField;
		/// <summary>
		/// MA populated to identify a particular task if several are concurrently active.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8319360)]
        public int taskId 
		{ 
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				this.taskIdFieldSpecified=true;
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
		
		private bool errorStrFieldSpecified=false;
		/// <summary>
		/// Like subscriptionInfo, an unassigned errorStr reads null with its flag false. An
		/// assigned null reads null with its flag true.
		/// </summary>
		private string errorStrField;
		
		[XmlAttribute]
		[ProtoMember(3593993)]
        public string errorStr 
		{ 
			get
			{
				return this.errorStrField;
			}
			set
			{
				this.errorStrField = value;
				this.errorStrFieldSpecified=true;
            }
		}
		    
		public bool iserrorStrSet 
		{ 
			get
			{
				return this.errorStrFieldSpecified;
			}
			set
			{
			}
		}
				
        #endregion
    

		#region XmlManagedMessage overhead support

        public override Cdef getClassDef()
        {
            return new Cdef("EvJobIDReturnMsg", "JobManagerMsg", 357562538);
        }
        
        /// <summary>
        /// The value is written to fieldValue whether or not it was assigned, and the return value
        /// is the set flag. For example, 4021099 % 10 is 9, the same bucket as taskType's 9301599,
        /// so case 9 tests both IDs in turn and matches the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8319360)
                {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 75431)
                {
                    fieldValue = this.seqNum;
                    return this.seqNumFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 3593993)
                {
                    fieldValue = this.errorStr;
                    return this.errorStrFieldSpecified;
                }
                break;
            // Two fields share this last digit, so each full ID is compared before break sends an
            // unmatched ID on to the base class.
            case 9:
                if (fieldId == 9301599)
                {
                    fieldValue = this.taskType;
                    return this.taskTypeFieldSpecified;
                }
                if (fieldId == 4021099)
                {
                    fieldValue = this.subscriptionInfo;
                    return this.subscriptionInfoFieldSpecified;
                }
                break;
            }

            // Any ID not matched above, including one whose digit hits a case but whose full value
            // differs, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each generic write also raises the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8319360)
                {
                    this.taskId = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 75431)
                {
                    this.seqNum = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 3593993)
                {
                    // A null fieldValue casts to a null string without error and still marks
                    // errorStr as set. For the int and long fields, a null or a differently boxed
                    // number throws instead.
                    this.errorStr = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9301599)
                {
                    this.taskType = (int)fieldValue;
                    return;
                }
                if (fieldId == 4021099)
                {
                    this.subscriptionInfo = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch does nothing and the entry is always passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so this and the two map-instance lookups below return
        /// null for every ID without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. The IDs returned here must match the
        /// ProtoMember attributes and every dispatch switch, since each method looks fields up
        /// independently.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
            case "taskType":
                return 9301599;
            case "seqNum":
                return 75431;
            case "subscriptionInfo":
                return 4021099;
            case "taskId":
                return 8319360;
            case "errorStr":
                return 3593993;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobId and seqNum are described as LONG, taskType and taskId as INT, and subscriptionInfo
        /// and errorStr as STRING. A new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8319360)
                {
                    return new Fdef("taskId", PrimitiveType.INT, 8319360, false, false);
                }
                break;
            case 1:
                if (fieldId == 75431)
                {
                    return new Fdef("seqNum", PrimitiveType.LONG, 75431, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                }
                break;
            case 3:
                if (fieldId == 3593993)
                {
                    return new Fdef("errorStr", PrimitiveType.STRING, 3593993, false, false);
                }
                break;
            case 9:
                if (fieldId == 9301599)
                {
                    return new Fdef("taskType", PrimitiveType.INT, 9301599, false, false);
                }
                if (fieldId == 4021099)
                {
                    return new Fdef("subscriptionInfo", PrimitiveType.STRING, 4021099, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six fields after the base class's entries, in declaration order rather than
        /// the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fieldDefs.Add(new Fdef("taskType", PrimitiveType.INT, 9301599, false, false));
            fieldDefs.Add(new Fdef("seqNum", PrimitiveType.LONG, 75431, false, false));
            fieldDefs.Add(new Fdef("subscriptionInfo", PrimitiveType.STRING, 4021099, false, false));
            fieldDefs.Add(new Fdef("taskId", PrimitiveType.INT, 8319360, false, false));
            fieldDefs.Add(new Fdef("errorStr", PrimitiveType.STRING, 3593993, false, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// None of the six fields declares a DefaultValue, so only the xmlField and protoMember
        /// kinds return an attribute. Any other kind for a known field returns null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8319360)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(8319360);
                    default:  return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 75431)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(75431);
                    default:  return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(633272);
                    default:  return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 3593993)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(3593993);
                    default:  return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9301599)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(9301599);
                    default:  return null;
                    }
                }
                if (fieldId == 4021099)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(4021099);
                    default:  return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Kinds not listed return null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.protoContract:  return new ProtoContract();
            case AttributeEnum.protoClass:  return new ProtoClass(357562538);
            case AttributeEnum.serializable:  return new SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new XmlRootAttribute("JobManager_EvJobIDReturnMsg"){Namespace="", IsNullable=false};

            }
            return null;
        }
		#endregion
    }
}
