using JobStatus = DraveMex.JobStatus;
using SLAStatus = DraveMex.SLAStatus;
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	///Holds all the information pertaining to the VM's last completed backup job.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022255608L)]
	[XmlRoot("CVModels_lastBackup", Namespace="", IsNullable=false)]
	public class lastBackup: ProcessingInfoBase
	{
		#region Members
		/// <summary>
		/// The below are the XSD defines
		///The Job id of the last backup job
		///UNIX time when the last successful backup job was run
		///Failure reason for the last backup job
		///UNIX time when the last backup job was run
		///Status of the last backup job performed.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified;
		private int lastSuccessfulBackupTimeField;
		private bool lastSuccessfulBackupTimeFieldSpecified;
		private string failureReasonField;
		private bool failureReasonFieldSpecified;
		private int timeField;
		private bool timeFieldSpecified;
		private JobStatus statusField;
		private bool statusFieldSpecified;
		#endregion
		#region Constructor
		public lastBackup() : base()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Job id of the last backup job
		/// </summary>
		[TextAttribute(text = "Job id of the last backup job")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C09L)]
		[ProtoMember(0x0009A9B8L)]
		public int jobId
		{
			get { return this.jobIdField; }
			// Every write marks the field present, even when the value written is the default 0.
			// Nothing in this class ever clears the flag again, so the only unset state is the one
			// left by construction.
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the jobId field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// The setter is empty on purpose, so assigning to this property has no effect.
			// Presence changes only through a write to jobId.
			set { }
		}
		/// <summary>
		/// UNIX time for the last successful backup job run
		/// </summary>
		[TextAttribute(text = "UNIX time for the last successful backup job run")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0BL)]
		[ProtoMember(0x000CB99FL)]
		public int lastSuccessfulBackupTime
		{
			get { return this.lastSuccessfulBackupTimeField; }
			set { this.lastSuccessfulBackupTimeField = value; this.lastSuccessfulBackupTimeFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the lastSuccessfulBackupTime field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool islastSuccessfulBackupTimeSet
		{
			get { return this.lastSuccessfulBackupTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Failure reason for the last backup job
		/// </summary>
		[TextAttribute(text = "Failure reason for the last backup job")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0CL)]
		[ProtoMember(0x0059E06EL)]
		public string failureReason
		{
			get { return this.failureReasonField; }
			set { this.failureReasonField = value; this.failureReasonFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the failureReason field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isfailureReasonSet
		{
			get { return this.failureReasonFieldSpecified; }
			set { }
		}
		/// <summary>
		/// UNIX time for the last backup job run
		/// </summary>
		[TextAttribute(text = "UNIX time for the last backup job run")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C08L)]
		[ProtoMember(0x003652CDL)]
		public int time
		{
			get { return this.timeField; }
			set { this.timeField = value; this.timeFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the time field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool istimeSet
		{
			get { return this.timeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Status of the last backup job performed.
		/// </summary>
		[TextAttribute(text = "Status of the last backup job performed.")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0AL)]
		[ProtoMember(0x00CDCFF2L)]
		public JobStatus status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the status field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}
		#endregion

		public override Cdef getClassDef()
		{
			return new Cdef("lastBackup", "CVModelsMsg", 0x78892BF8);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact match, so a field is
			// found only when it sits under the case for fieldId % 10. For example, 0x000CB99F is
			// 834975, which ends in 5 when written in decimal, yet it is listed under case 1. A
			// new or moved id must go under the bucket of its own last digit, or the lookup falls
			// through to the base class.
			switch(fieldId%10)
			{
			case 1:
				switch(fieldId)
				{
				case 0x000CB99F:
					// The value is handed out even when the field was never set, which gives 0 in
					// that case. Callers must check the returned flag, not the value, to tell a
					// stored 0 from an absent field.
					fieldValue = this.lastSuccessfulBackupTime;
					return this.lastSuccessfulBackupTimeFieldSpecified;
				case 0x003652CD:
					fieldValue = this.time;
					return this.timeFieldSpecified;
				default: break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 0x0009A9B8:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				default: break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					fieldValue = this.status;
					return this.statusFieldSpecified;
				default: break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x0059E06E:
					fieldValue = this.failureReason;
					return this.failureReasonFieldSpecified;
				default: break;
				}
				break;
			default:
				break;
			}
			// Ids not matched above, including any id placed under the wrong bucket, are resolved
			// by ProcessingInfoBase. Its result decides what happens to ids that no class knows.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The same bucket layout as getFieldValue must be kept here. An id listed under the
			// wrong last-digit case falls through to base.setFieldValue instead of setting the
			// field here.
			switch(fieldId%10)
			{
			case 1:
				switch(fieldId)
				{
				case 0x000CB99F:
					// The cast requires a boxed int. A null, a long or a uint value throws
					// InvalidCastException rather than being converted, and nothing is set when
					// that happens.
					this.lastSuccessfulBackupTime = (int)fieldValue;
					break;
				case 0x003652CD:
					this.time = (int)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 0x0009A9B8:
					this.jobId = (int)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					// The value must be a boxed JobStatus or a boxed value of its underlying type.
					// A null throws, and an out-of-range number is stored without any check.
					this.status = (JobStatus)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x0059E06E:
					// A null passes the cast, and it still marks failureReason as set. After that,
					// isfailureReasonSet reports true even though the value is null.
					this.failureReason = (string)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			default: base.setFieldValue(fieldId, fieldValue); break;
			}
		}
		/// <summary>
		/// This message has no map fields, so every map entry is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields here, so null is returned for every id. Ids of the base
		/// class are not handed on to it by this method.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively and must equal the property names exactly. Each
		/// returned id must match the ProtoMember id and the cases in the other lookups below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "jobId" : return 0x0009A9B8;
			case "lastSuccessfulBackupTime" : return 0x000CB99F;
			case "failureReason" : return 0x0059E06E;
			case "time" : return 0x003652CD;
			case "status" : return 0x00CDCFF2;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 1:
				switch(fieldId)
				{
				case 0x000CB99F:
					// The id is stored as a C# int property, yet it is described here as an
					// unsigned int. Generic code reading the descriptor should expect uint
					// semantics, while the stored value can be negative.
					return new Fdef("lastSuccessfulBackupTime", PrimitiveType.PRIM_UINT, 0x000CB99Fu, false, false);
				case 0x003652CD:
					return new Fdef("time", PrimitiveType.PRIM_UINT, 0x003652CDu, false, false);
				default: break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 0x0009A9B8:
					return new Fdef("jobId", PrimitiveType.PRIM_UINT, 0x0009A9B8u, false, false);
				default: break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					// This is the only field whose last flag is true. The same flag appears for
					// the enum status field in VMSla.
					return new Fdef("status", PrimitiveType.PRIM_ENUM, 0x00CDCFF2u, false, true);
				default: break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x0059E06E:
					return new Fdef("failureReason", PrimitiveType.PRIM_STRING, 0x0059E06Eu, false, false);
				default: break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order of this list is the base fields first, then the fields in declaration order.
		/// It is not the order of the switch cases above. The descriptors here must stay identical
		/// to those in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("jobId", PrimitiveType.PRIM_UINT, 0x0009A9B8u, false, false));
			ret.Add(new Fdef("lastSuccessfulBackupTime", PrimitiveType.PRIM_UINT, 0x000CB99Fu, false, false));
			ret.Add(new Fdef("failureReason", PrimitiveType.PRIM_STRING, 0x0059E06Eu, false, false));
			ret.Add(new Fdef("time", PrimitiveType.PRIM_UINT, 0x003652CDu, false, false));
			ret.Add(new Fdef("status", PrimitiveType.PRIM_ENUM, 0x00CDCFF2u, false, true));
			return ret;
		}
		/// <summary>
		/// This method switches on the exact id with no bucketing. Each case rebuilds the
		/// attributes declared on the matching property, so the two must be edited together.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 0x000CB99F:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "UNIX time for the last successful backup job run"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0BL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x000CB99FL);
				default: return null;
				};
			case 0x003652CD:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "UNIX time for the last backup job run"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C08L};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x003652CDL);
				default: return null;
				};
			case 0x0009A9B8:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "Job id of the last backup job"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C09L};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x0009A9B8L);
				default: return null;
				};
			case 0x00CDCFF2:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "Status of the last backup job performed."};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0AL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x00CDCFF2L);
				default: return null;
				};
			case 0x0059E06E:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "Failure reason for the last backup job"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0CL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x0059E06EL);
				default: return null;
				};
			default : return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// These values mirror the class-level attributes. The ProtoClass number 0x78892BF8 equals
		/// the decimal 2022255608 used on the class, and it also equals the id passed in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(0x78892BF8);
				case AttributeEnum.Serialize: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_lastBackup"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// Represents the SLA status for the given VM.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(0x78E02AF1L)]
	[XmlRoot("CVModels_VMSla", Namespace="", IsNullable=false)]
	public class VMSla: ProcessingInfoBase
	{
		#region Members
		/// <summary>
		/// The below are the XSD defines
		///The reason for the current SLA status of the VM client
		///The reason for the missed SLA of the VM client, if the VM may miss the SLA
		///Provides the SLA status.
		/// </summary>
		private string reasonField;
		private bool reasonFieldSpecified;
		private string slaMayMissReasonField;
		private bool slaMayMissReasonFieldSpecified;
		private SLAStatus statusField;
		private bool statusFieldSpecified;
		#endregion
		#region Constructor
		public VMSla() : base()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// The reason for the current SLA status of the VM client
		/// </summary>
		[TextAttribute(text = "The reason for the current SLA status of the VM client")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0FL)]
		[ProtoMember(0x00459244L)]
		public string reason
		{
			get { return this.reasonField; }
			// A write always marks reason as present, and this includes writing null.
			set { this.reasonField = value; this.reasonFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the reason field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isreasonSet
		{
			get { return this.reasonFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The reason for the missed SLA of the VM client
		/// </summary>
		[TextAttribute(text = "The reason for the missed SLA of the VM client")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0EL)]
		[ProtoMember(0x0058D15DL)]
		public string slaMayMissReason
		{
			get { return this.slaMayMissReasonField; }
			set { this.slaMayMissReasonField = value; this.slaMayMissReasonFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the slaMayMissReason field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isslaMayMissReasonSet
		{
			get { return this.slaMayMissReasonFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Provides the SLA status.
		/// </summary>
		[TextAttribute(text = "Provides the SLA status.")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 0x02620C0DL)]
		[ProtoMember(0x00CDCFF2L)]
		public SLAStatus status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		/// <summary>
		///  this bool is set by the accessor on the status field to indicate its presence
		///  use this where you want to know if the value has been explicitly set or not
		///  the boolean value reflects whether the value was set or not while accessing
		/// </summary>
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}
		#endregion

		public override Cdef getClassDef()
		{
			return new Cdef("VMSla", "CVModelsMsg", 0x78E02AF1);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The lookup buckets by fieldId % 10 and then matches the exact id. For example,
			// 0x0058D15D is 5820765, which ends in 5 and is listed under case 5. An id under the
			// wrong bucket silently reaches the base class.
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					fieldValue = this.status;
					return this.statusFieldSpecified;
				default: break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 0x0058D15D:
					fieldValue = this.slaMayMissReason;
					return this.slaMayMissReasonFieldSpecified;
				default: break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x00459244:
					fieldValue = this.reason;
					return this.reasonFieldSpecified;
				default: break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					// The value must be a boxed SLAStatus or a boxed value of its underlying type.
					// A boxed JobStatus does not unbox to SLAStatus and throws
					// InvalidCastException.
					this.status = (SLAStatus)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 0x0058D15D:
					this.slaMayMissReason = (string)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x00459244:
					this.reason = (string)fieldValue;
					break;
				default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			default: base.setFieldValue(fieldId, fieldValue); break;
			}
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			default: break;
			}
			return null;
		}
		/// <summary>
		/// Names are case-sensitive. Any name not listed here falls through to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "reason" : return 0x00459244;
			case "slaMayMissReason" : return 0x0058D15D;
			case "status" : return 0x00CDCFF2;
			default : return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 0x00CDCFF2:
					return new Fdef("status", PrimitiveType.PRIM_ENUM, 0x00CDCFF2u, false, true);
				default: break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 0x0058D15D:
					return new Fdef("slaMayMissReason", PrimitiveType.PRIM_STRING, 0x0058D15Du, false, false);
				default: break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 0x00459244:
					return new Fdef("reason", PrimitiveType.PRIM_STRING, 0x00459244u, false, false);
				default: break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The list holds the base descriptors followed by reason, slaMayMissReason and status. It
		/// must stay consistent with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("reason", PrimitiveType.PRIM_STRING, 0x00459244u, false, false));
			ret.Add(new Fdef("slaMayMissReason", PrimitiveType.PRIM_STRING, 0x0058D15Du, false, false));
			ret.Add(new Fdef("status", PrimitiveType.PRIM_ENUM, 0x00CDCFF2u, false, true));
			return ret;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 0x00CDCFF2:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "Provides the SLA status."};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0DL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x00CDCFF2L);
				default: return null;
				};
			case 0x0058D15D:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "The reason for the missed SLA of the VM client"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0EL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x0058D15DL);
				default: return null;
				};
			case 0x00459244:
				switch (attributeName)
				{
				case AttributeEnum.Text: return  new TextAttribute{text = "The reason for the current SLA status of the VM client"};
				case AttributeEnum.XmlAttributeAttr: return  new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttr: return  new LocaleMsgAttribute{messageId = 0x02620C0FL};
				case AttributeEnum.ProtoMember: return  new ProtoMember(0x00459244L);
				default: return null;
				};
			default : return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// The XmlRoot name "CVModels_VMSla", the empty namespace and IsNullable false must match
		/// the class attribute. The same holds for the ProtoClass value 0x78E02AF1.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(0x78E02AF1);
				case AttributeEnum.Serialize: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_VMSla"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
