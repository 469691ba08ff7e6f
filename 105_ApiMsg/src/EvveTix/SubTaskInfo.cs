/*
 * Defines a message type whose nine own fields can be reached two ways: through typed properties,
 * or through numeric field ids and names handled by the getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and related overrides of ProcessingInfoBase. Each property has a companion
 * bool that records whether it was ever assigned. Setters raise that bool and nothing in this
 * class lowers it, and getFieldValue returns it so callers can tell an explicit value from a
 * default. The id-based methods first route on fieldId % 10 and then compare the exact id, with
 * taskDetail checked after the switch. Any id or name they do not claim goes to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The numeric class id in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Each of these values appears in more than one
    /// place and must be changed everywhere it appears.
    /// </summary>
    [DescriptionField(functionName = "GetIdForSubtaskInfo")]
    [ProtoContract]
    [ProtoClass(206327315U)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_SubTaskInfo", Namespace = "", IsNullable = false)]
    public class SubTaskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a fresh empty list with result
        /// false rather than a null.
        /// </summary>
        private System.Collections.Generic.List<SubTaskDetail> taskDetailField;
        private bool taskDetailFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6701622L)]
        public System.Collections.Generic.List<SubTaskDetail> taskDetail { get { return this.taskDetailField; } set { this.taskDetailField = value; this.taskDetailFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value. The flag can only become true through the taskDetail
        /// setter, and it stays true afterwards.
        /// </summary>
        public bool istaskDetailSet { get { return this.taskDetailFieldSpecified; } set { } }

        /// <summary>
        /// Value-type fields start at 0 with their flags false. A 0 read back is therefore
        /// ambiguous unless the matching is*Set flag is checked.
        /// </summary>
        private int relativeTimeField;
        private bool relativeTimeFieldSpecified = false;
        private int nextScheduleTimeField;
        private bool nextScheduleTimeFieldSpecified = false;
        private SubTask subTaskField;
        private bool subTaskFieldSpecified = false;
        private Pattern patternField;
        private bool patternFieldSpecified = false;
        private JobOption optionsField;
        private bool optionsFieldSpecified = false;
        private List<SubTaskFiles> filesField;
        private bool filesFieldSpecified = false;
        private List<IdId> summaryOptionField;
        private bool summaryOptionFieldSpecified = false;
        /// <summary>
        /// Starts at OVERWRITE, the same value the DefaultValue attribute and getFieldAttribute
        /// report. Its flag still stays false until the setter runs, so getFieldValue reports
        /// OVERWRITE with result false.
        /// </summary>
        private TModifyOperationType subTaskOperationField = TModifyOperationType.OVERWRITE;
        private bool subTaskOperationFieldSpecified = false;

        [CVTime]
        [System.Xml.Serialization.XmlAttribute]
        [DoNotAudit]
        [LocaleMsg(messageId = 1744832884U)]
        [ProtoMember(13204409)]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                // The flag is raised on every assignment, including an assignment of 0. That is
                // what lets getFieldValue report the field as present even when its value equals
                // the default.
                this.relativeTimeFieldSpecified = true;
            }
        }
        public bool isrelativeTimeSet
        {
            get
            {
                return this.relativeTimeFieldSpecified;
            }
            // The assignment is ignored, so writing false here does not clear the flag.
            set
            {
                
            }
        }
        [CVTime]
        [System.Xml.Serialization.XmlAttribute]
        [DoNotAudit]
        [LocaleMsg(messageId = 1744832501U)]
        [ProtoMember(10764439)]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        public bool isnextScheduleTimeSet
        {
            get
            {
                return this.nextScheduleTimeFieldSpecified;
            }
            set
            {
                
            }
        }
        [SummaryHeader]
        [Text(text = "Schedule")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832497U)]
        [ProtoMember(10504165)]
        public SubTask subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                this.subTaskField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so it then returns a new SubTask with result false.
                this.subTaskFieldSpecified = true;
            }
        }
        public bool issubTaskSet
        {
            get
            {
                return this.subTaskFieldSpecified;
            }
            set
            {
                
            }
        }
        [SummaryHeader]
        [Text(text = "Schedule Pattern")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832500U)]
        [ProtoMember(14216080)]
        public Pattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }
            set
            {
                
            }
        }
        [SummaryHeader]
        [Text(text = "Job Options")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832498U)]
        [ProtoMember(8816286)]
        public JobOption options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                // The object is stored by reference. Later changes made through the caller's
                // reference show up in this message, and the reverse is also true.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
                
            }
        }
        [SummaryHeader]
        [Text(comment = "Schedule Files")]
        [System.Xml.Serialization.XmlElement("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.SubTaskFiles")]
        [LocaleMsg(messageId = 1744832499U)]
        [ProtoMember(13548151)]
        public List<SubTaskFiles> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                // The list is kept by reference, not copied. Adding items to the caller's list
                // later also changes what this message holds, without any further setter call.
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
                
            }
        }
        [List("EvveTix.IdId")]
        [LocaleMsg(messageId = 1744832502U)]
        [System.Xml.Serialization.XmlElement("summaryOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15157179)]
        public List<IdId> summaryOption
        {
            get
            {
                return this.summaryOptionField;
            }
            set
            {
                this.summaryOptionField = value;
                // Assigning an empty list marks the field as set. Assigning null also marks it
                // set, but getFieldValue then reports false.
                this.summaryOptionFieldSpecified = true;
            }
        }
        public bool issummaryOptionSet
        {
            get
            {
                return this.summaryOptionFieldSpecified;
            }
            set
            {
                
            }
        }
        [DefaultValue(defaultValue = TModifyOperationType.OVERWRITE)]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1744835158U)]
        [ProtoMember(16695042)]
        public TModifyOperationType subTaskOperation
        {
            get
            {
                return this.subTaskOperationField;
            }
            set
            {
                this.subTaskOperationField = value;
                // The flag is raised even when the value assigned is OVERWRITE, the same value as
                // the initial one.
                this.subTaskOperationFieldSpecified = true;
            }
        }
        public bool issubTaskOperationSet
        {
            get
            {
                return this.subTaskOperationFieldSpecified;
            }
            set
            {
                
            }
        }
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// Returns the class name, namespace and the same numeric class id declared in the
			// ProtoClass attribute.
			return new XmlManagedMsg.Cdef("SubTaskInfo", "EvveTix", 206327315U);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact comparison. For
			// example, 14216080 % 10 is 0 and reaches the pattern branch, while 13204409, 10764439
			// and 15157179 all end in 9 and share one case. Since fieldId is int and mask is uint,
			// the remainder is computed as long. A negative id gives a negative remainder, matches
			// no case, and falls through to the checks after the switch.
			const uint mask = 10;
			switch (fieldId % mask) {
			case 0:
				if (fieldId == 14216080U) {
					// Message and list fields never come back as null. A null field yields a new
					// empty instance with result false, whatever its flag says.
					if (this.pattern == null) {
						fieldValue = new EvveTix.Pattern();
						return false;
					} else {
						fieldValue = (System.Object)this.pattern;
						return patternFieldSpecified;
					}
				}
				break;
			case 1:
				if (fieldId == 13548151U) {
					if (this.files == null) {
						// The placeholder list is not stored in the field. Filling it does not
						// change this message unless it is written back with setFieldValue.
						fieldValue = new System.Collections.Generic.List<EvveTix.SubTaskFiles>();
						return false;
					} else {
						fieldValue = (System.Object)this.files;
						return filesFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId == 16695042U) {
					// Value-type fields are boxed and returned without a null check. The result is
					// simply the specified flag.
					fieldValue = (System.Object)this.subTaskOperation;
					return subTaskOperationFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10504165U) {
					if (this.subTask == null) {
						fieldValue = new EvveTix.SubTask();
						return false;
					} else {
						fieldValue = (System.Object)this.subTask;
						return subTaskFieldSpecified;
					}
				}
				break;
			case 6:
				if (fieldId == 8816286U) {
					if (this.options == null) {
						fieldValue = new EvveTix.JobOption();
						return false;
					} else {
						fieldValue = (System.Object)this.options;
						return optionsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 13204409U) {
					// Both int fields share case 9 with summaryOption. The exact id comparisons
					// separate the three.
					fieldValue = (System.Object)this.relativeTime;
					return relativeTimeFieldSpecified;
				} else if (fieldId == 10764439U) {
					fieldValue = (System.Object)this.nextScheduleTime;
					return nextScheduleTimeFieldSpecified;
				} else if (fieldId == 15157179U) {
					if (this.summaryOption == null) {
						fieldValue = new System.Collections.Generic.List<EvveTix.IdId>();
						return false;
					} else {
						fieldValue = (System.Object)this.summaryOption;
						return summaryOptionFieldSpecified;
					}
				}
				break;
			}
			
			// 6701622 % 10 is 2. The id therefore enters case 2, fails the subTaskOperation
			// comparison, breaks out of the switch and is matched here.
			if (fieldId == 6701622) { if (this.taskDetail == null) { fieldValue = new System.Collections.Generic.List<SubTaskDetail>(); return false; } fieldValue = this.taskDetail; return this.taskDetailFieldSpecified; }
			// Ids not claimed by this class are answered by the base class, which keeps its own
			// fields readable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			const uint mask = 10;
			// Routing follows the same last-digit scheme as getFieldValue. A case and id added in
			// one method must be added in the other.
			switch (fieldId % mask) {
			case 0:
				if (fieldId == 14216080U) {
					// Each branch assigns through its property, so the specified flag is raised. A
					// reference-type field accepts null, and a value of another type throws
					// InvalidCastException.
					this.pattern = (EvveTix.Pattern)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 13548151U) {
					this.files = (System.Collections.Generic.List<EvveTix.SubTaskFiles>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 16695042U) {
					// The value must unbox to TModifyOperationType. A null value throws
					// NullReferenceException.
					this.subTaskOperation = (TModifyOperationType)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 10504165U) {
					this.subTask = (EvveTix.SubTask)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8816286U) {
					this.options = (EvveTix.JobOption)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 13204409U) {
					// Unboxing requires a boxed int. For example, a boxed long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.relativeTime = (int)fieldValue;
					return;
				} else if (fieldId == 10764439U) {
					this.nextScheduleTime = (int)fieldValue;
					return;
				} else if (fieldId == 15157179U) {
					this.summaryOption = (System.Collections.Generic.List<EvveTix.IdId>)fieldValue;
					return;
				}
				break;
			}
			
			// Reached for 6701622 after case 2 breaks, in the same way as in getFieldValue.
			if (fieldId == 6701622) { this.taskDetail = ((System.Collections.Generic.List<SubTaskDetail>)(fieldValue)); return; }
			
			// Hands unclaimed ids to the base class so that fields declared there can still be
			// written by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// None of this class's own fields is a map, so every call is delegated unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override System.Object getElementInstance(int fieldId)
		{
			// The taskDetail id is tested before the switch here, unlike the other methods. The
			// effect is the same because 6701622 would otherwise fall into case 2 and match
			// nothing.
			if (fieldId == 6701622) return new SubTaskDetail();
			const uint mask = 10;
			// Gives a fresh element for each of the three list fields. For any other id, including
			// ids owned by the base class, it returns null without consulting the base.
			switch (fieldId % mask) {
			case 1:
				if (fieldId == 13548151U) {
					return new EvveTix.SubTaskFiles();
				}
				break;
			case 9:
				if (fieldId == 15157179U) {
					return new EvveTix.IdId();
				}
				break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			// No field in this class is a map. Null is returned for every id, without calling the
			// base class.
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			
			// Matching is exact and case-sensitive. For example, "Pattern" misses every case here
			// and goes on to the base class. Each returned id must equal the one used in the
			// ProtoMember attribute and the other methods.
			switch (fieldName) {
			case "relativeTime":
				return 13204409;
			case "nextScheduleTime":
				return 10764439;
			case "subTask":
				return 10504165;
			case "pattern":
				return 14216080;
			case "options":
				return 8816286;
			case "files":
				return 13548151;
			case "summaryOption":
				return 15157179;
			case "subTaskOperation":
				return 16695042;
			}
			// taskDetail is checked outside the switch, like its id in the other methods. Its
			// result, 6701622, feeds straight back into getFieldValue and setFieldValue.
			if (fieldName == "taskDetail") return 6701622;
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			const uint mask = 10;
			// Routes on the last digit the same way as getFieldValue, so cases and ids must be
			// added to both in step.
			switch (fieldId % mask) {
			case 0:
				if (fieldId == 14216080U) {
					// The fourth argument is true for exactly the three List fields (files,
					// summaryOption and taskDetail). The fifth is true only for subTaskOperation,
					// the field carrying a DefaultValue attribute. These arguments must match the
					// entries built in getAllFields.
					return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080U, false, false);
				}
				break;
			case 1:
				if (fieldId == 13548151U) {
					return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Message, 13548151U, true, false);
				}
				break;
			case 2:
				if (fieldId == 16695042U) {
					return new XmlManagedMsg.Fdef("subTaskOperation", XmlManagedMsg.PrimitiveType.enum_string, 16695042U, false, true);
				}
				break;
			case 5:
				if (fieldId == 10504165U) {
					return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Message, 10504165U, false, false);
				}
				break;
			case 6:
				if (fieldId == 8816286U) {
					return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286U, false, false);
				}
				break;
			case 9:
				if (fieldId == 13204409U) {
					return new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.INTEGER, 13204409U, false, false);
				} else if (fieldId == 10764439U) {
					return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.INTEGER, 10764439U, false, false);
				} else if (fieldId == 15157179U) {
					return new XmlManagedMsg.Fdef("summaryOption", XmlManagedMsg.PrimitiveType.Message, 15157179U, true, false);
				}
				break;
			}
			
			// Reached after case 2 breaks for 6701622. Ids matched nowhere here go to the base
			// class.
			if (fieldId == 6701622) return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.Message, 6701622, true, false);
			
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first and this class's nine are appended after them, starting
			// with taskDetail. The order here differs from the order in which the properties are
			// declared.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Each Fdef here repeats the arguments that getFieldDef returns for the same id.
			fieldList.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.Message, 6701622, true, false));
			
			fieldList.Add(new XmlManagedMsg.Fdef("relativeTime", XmlManagedMsg.PrimitiveType.INTEGER, 13204409U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.INTEGER, 10764439U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subTaskOperation", XmlManagedMsg.PrimitiveType.enum_string, 16695042U, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Message, 10504165U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286U, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.Message, 13548151U, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("summaryOption", XmlManagedMsg.PrimitiveType.Message, 15157179U, true, false));
			return fieldList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			const uint mask = 10;
			// Each branch builds a new attribute instance that reproduces one declared on the
			// matching property. If a field does not carry the requested kind, null is returned
			// directly and the base class is not consulted.
			switch (fieldId % mask) {
			case 0:
				if (fieldId == 14216080U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
						return new XmlManagedMsg.SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){ text = "Schedule Pattern" };
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832500U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14216080);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 13548151U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
						return new XmlManagedMsg.SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						// This sets comment rather than text, matching the Text attribute declared
						// on the files property.
						return new XmlManagedMsg.TextAttribute(){ comment = "Schedule Files" };
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("files"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.SubTaskFiles");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832499U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13548151);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16695042U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The default reported here must stay equal to the initial value of
						// subTaskOperationField and to the DefaultValue attribute on the property.
						return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = TModifyOperationType.OVERWRITE };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835158U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16695042);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10504165U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
						return new XmlManagedMsg.SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){ text = "Schedule" };
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832497U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10504165);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8816286U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute:
						return new XmlManagedMsg.SummaryHeaderAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){ text = "Job Options" };
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832498U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8816286);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13204409U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
						return new XmlManagedMsg.CVTimeAttribute();
					case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
						return new XmlManagedMsg.DoNotAuditAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832884U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13204409);
					default:
						return null;
					}
				} else if (fieldId == 10764439U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
						return new XmlManagedMsg.CVTimeAttribute();
					case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
						return new XmlManagedMsg.DoNotAuditAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832501U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10764439);
					default:
						return null;
					}
				} else if (fieldId == 15157179U) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("summaryOption"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EvveTix.IdId");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744832502U };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15157179);
					default:
						return null;
					}
				}
				break;
			}
			
			// Only these two attribute kinds are answered for taskDetail. Any other kind requested
			// for it goes on to the base class.
			if (fieldId == 6701622 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			
			if (fieldId == 6701622 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(6701622);
			
			// Ids not claimed above, such as base-class fields, are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on the class itself. Any other kind returns null,
			// and the base class is not consulted.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(206327315U);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name and namespace settings must match the XmlRoot attribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo"){ Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
				return new XmlManagedMsg.DescriptionFieldAttribute(){ functionName = "GetIdForSubtaskInfo" };
			}
			return null;
		}}
}
