/*
 * Holds one registry record of eleven optional values — several ids, type strings, two time values
 * and a TaskStatus — each paired with a flag that records whether it was ever assigned. As in
 * CommcellRegistryItem, the record is described twice to XmlManagedMsg. Attributes serve
 * attribute-driven serialization, and id-based overrides let generic code get, set and list fields
 * by number or name. commcellId and id reuse the same ids as in CommcellRegistryItem, 11270185 and
 * 3355. Each id must stay identical across the attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and both value accessors; unmatched ids and names go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace OktaMsg
{

	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(-806131915L)]
	[global::System.Xml.Serialization.XmlRootAttribute("Okta_TaskRegistryItem", Namespace="", IsNullable=false)]
	public class TaskRegistryItem : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that only the public setter turns true
		/// and nothing here resets. subclientId, clientId and backupCompletedAt are value types, so
		/// before assignment they read as 0; only the flag tells that apart from a real 0.
		/// </summary>
		private int subclientIdField;
		private bool subclientIdFieldSpecified;
		private string taskTypeField;
		private bool taskTypeFieldSpecified;
		private string commcellIdField;
		private bool commcellIdFieldSpecified;
		private int clientIdField;
		private bool clientIdFieldSpecified;
		/// <summary>
		/// Stored as a signed 64-bit value, matching the T_LONGSGN type in the field definitions.
		/// processedAt, by contrast, is kept as a plain string, and no conversion between the two
		/// happens here.
		/// </summary>
		private long backupCompletedAtField;
		private bool backupCompletedAtFieldSpecified;
		private string processedAtField;
		private bool processedAtFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private string triggerTypeField;
		private bool triggerTypeFieldSpecified;
		private string tenantGuidField;
		private bool tenantGuidFieldSpecified;
		private string taskIdField;
		private bool taskIdFieldSpecified;
		/// <summary>
		/// Before assignment this holds TaskStatus's default value; isstatusSet is the only way to
		/// tell whether it was actually set.
		/// </summary>
		private TaskStatus statusField;
		private bool statusFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10794118L)]
		public int subclientId
		{
		get{
		return this.subclientIdField;
		}set{
		this.subclientIdField = value;
		this.subclientIdFieldSpecified = true;
		}
		}
		/// <summary>
		/// Reports whether subclientId has been assigned. The setter body is empty, so assigning to
		/// this property, or to any is...Set property below, has no effect.
		/// </summary>
		public bool issubclientIdSet
		{
			get{
			return this.subclientIdFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9301599L)]
		public string taskType
		{
		get{
		return this.taskTypeField;
		}set{
		this.taskTypeField = value;
		this.taskTypeFieldSpecified = true;
		}
		}
		public bool istaskTypeSet
		{
			get{
			return this.taskTypeFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185L)]
		public string commcellId
		{
		get{
		return this.commcellIdField;
		}set{
		this.commcellIdField = value;
		this.commcellIdFieldSpecified = true;
		}
		}
		public bool iscommcellIdSet
		{
			get{
			return this.commcellIdFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId
		{
		get{
		return this.clientIdField;
		}set{
		this.clientIdField = value;
		this.clientIdFieldSpecified = true;
		}
		}
		public bool isclientIdSet
		{
			get{
			return this.clientIdFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14286012L)]
		public long backupCompletedAt
		{
		get{
		return this.backupCompletedAtField;
		}set{
		this.backupCompletedAtField = value;
		this.backupCompletedAtFieldSpecified = true;
		}
		}
		public bool isbackupCompletedAtSet
		{
			get{
			return this.backupCompletedAtFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1685537L)]
		public string processedAt
		{
		get{
		return this.processedAtField;
		}set{
		this.processedAtField = value;
		this.processedAtFieldSpecified = true;
		}
		}
		public bool isprocessedAtSet
		{
			get{
			return this.processedAtFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public string id
		{
		get{
		return this.idField;
		}set{
		this.idField = value;
		this.idFieldSpecified = true;
		}
		}
		public bool isidSet
		{
			get{
			return this.idFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6929682L)]
		public string triggerType
		{
		get{
		return this.triggerTypeField;
		}set{
		this.triggerTypeField = value;
		this.triggerTypeFieldSpecified = true;
		}
		}
		public bool istriggerTypeSet
		{
			get{
			return this.triggerTypeFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8293971L)]
		public string tenantGuid
		{
		get{
		return this.tenantGuidField;
		}set{
		this.tenantGuidField = value;
		this.tenantGuidFieldSpecified = true;
		}
		}
		public bool istenantGuidSet
		{
			get{
			return this.tenantGuidFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8319360L)]
		public string taskId
		{
		get{
		return this.taskIdField;
		}set{
		this.taskIdField = value;
		this.taskIdFieldSpecified = true;
		}
		}
		public bool istaskIdSet
		{
			get{
			return this.taskIdFieldSpecified;
			}set{
			}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public TaskStatus status
		{
		get{
		return this.statusField;
		}set{
		this.statusField = value;
		this.statusFieldSpecified = true;
		}
		}
		public bool isstatusSet
		{
			get{
			return this.statusFieldSpecified;
			}set{
			}
		}

		/// <summary>
		/// The name, namespace and number here match the ProtoClass attribute on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TaskRegistryItem", "OktaMsg", -806131915L);
		}

		/// <summary>
		/// Returns the Specified flag, not whether the id was found. fieldValue is filled even for
		/// an unassigned field: a string yields null, and an int or long yields a boxed 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the last decimal digit, then on the exact id. For example, 14286012 %
			// 10 = 2 and 6929682 % 10 = 2 both land in case 2 and are told apart by the compares.
			// No id here ends in 3, so any id ending in 3 goes straight to the base class.
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 8319360)
				{
					fieldValue = this.taskId;
					return this.taskIdFieldSpecified;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 8293971)
				{
					fieldValue = this.tenantGuid;
					return this.tenantGuidFieldSpecified;
				}

				break;
			}

			case 2:
			{
				if (fieldId == 14286012)
				{
					// The long is boxed, so a caller must unbox fieldValue as long; unboxing it as
					// int throws InvalidCastException.
					fieldValue = this.backupCompletedAt;
					return this.backupCompletedAtFieldSpecified;
				}

				if (fieldId == 6929682)
				{
					fieldValue = this.triggerType;
					return this.triggerTypeFieldSpecified;
				}

				break;
			}

			case 4:
			{
				if (fieldId == 13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}

				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}

				break;
			}

			case 6:
			{
				if (fieldId == 2438726)
				{
					// clientId and subclientId box as int, so callers must unbox them as int, not
					// long.
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 1685537)
				{
					fieldValue = this.processedAt;
					return this.processedAtFieldSpecified;
				}

				break;
			}

			case 8:
			{
				if (fieldId == 10794118)
				{
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
				}

				break;
			}

			case 9:
			{
				if (fieldId == 9301599)
				{
					fieldValue = this.taskType;
					return this.taskTypeFieldSpecified;
				}

				break;
			}
			}

			// Ids that matched no branch above are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so each successful write also sets the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 8319360)
				{
					// A non-string value throws InvalidCastException. Null is accepted and still
					// marks taskId as set, as with every string field here.
					this.taskId = (string)fieldValue;
					return;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 8293971)
				{
					this.tenantGuid = (string)fieldValue;
					return;
				}

				break;
			}

			case 2:
			{
				if (fieldId == 14286012)
				{
					// Unboxing needs exactly a boxed long. A boxed int such as 5 throws
					// InvalidCastException even though the value fits, and null throws
					// NullReferenceException.
					this.backupCompletedAt = (long)fieldValue;
					return;
				}

				if (fieldId == 6929682)
				{
					this.triggerType = (string)fieldValue;
					return;
				}

				break;
			}

			case 4:
			{
				if (fieldId == 13488114)
				{
					// Unboxing cast to the enum: null throws NullReferenceException, and a boxed
					// value of an unrelated type throws InvalidCastException.
					this.status = (TaskStatus)fieldValue;
					return;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					this.commcellId = (string)fieldValue;
					return;
				}

				if (fieldId == 3355)
				{
					this.id = (string)fieldValue;
					return;
				}

				break;
			}

			case 6:
			{
				if (fieldId == 2438726)
				{
					// Needs exactly a boxed int. A boxed long or short throws InvalidCastException
					// whatever its value, and the same rule applies to subclientId below.
					this.clientId = (int)fieldValue;
					return;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 1685537)
				{
					this.processedAt = (string)fieldValue;
					return;
				}

				break;
			}

			case 8:
			{
				if (fieldId == 10794118)
				{
					this.subclientId = (int)fieldValue;
					return;
				}

				break;
			}

			case 9:
			{
				if (fieldId == 9301599)
				{
					this.taskType = (string)fieldValue;
					return;
				}

				break;
			}
			}

			// Ids not owned here, including one whose last digit matched a case but not an id, are
			// handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no local cases, every call forwards to the base class; none of this class's own
		/// fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map. This method and the two map factories below return null
		/// for every id and never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Maps property names to the ids used everywhere else in this class. Matching is
		/// case-sensitive, and any other name, such as "TaskId", goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclientId":
			{
				return 10794118;
			}

			case "taskType":
			{
				return 9301599;
			}

			case "commcellId":
			{
				return 11270185;
			}

			case "clientId":
			{
				return 2438726;
			}

			case "backupCompletedAt":
			{
				return 14286012;
			}

			case "processedAt":
			{
				return 1685537;
			}

			case "id":
			{
				return 3355;
			}

			case "triggerType":
			{
				return 6929682;
			}

			case "tenantGuid":
			{
				return 8293971;
			}

			case "taskId":
			{
				return 8319360;
			}

			case "status":
			{
				return 13488114;
			}
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a fresh Fdef per call. subclientId and clientId are typed INT, backupCompletedAt
		/// is T_LONGSGN, and status is the only ENUM and the only entry whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 8319360)
				{
					return new Fdef("taskId", PrimitiveType.STRING, 8319360u, false, false);
				}

				break;
			}

			case 1:
			{
				if (fieldId == 8293971)
				{
					return new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false);
				}

				break;
			}

			case 2:
			{
				if (fieldId == 14286012)
				{
					return new Fdef("backupCompletedAt", PrimitiveType.T_LONGSGN, 14286012u, false, false);
				}

				if (fieldId == 6929682)
				{
					return new Fdef("triggerType", PrimitiveType.STRING, 6929682u, false, false);
				}

				break;
			}

			case 4:
			{
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.ENUM, 13488114u, false, true);
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					return new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false);
				}

				if (fieldId == 3355)
				{
					return new Fdef("id", PrimitiveType.STRING, 3355u, false, false);
				}

				break;
			}

			case 6:
			{
				if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.INT, 2438726u, false, false);
				}

				break;
			}

			case 7:
			{
				if (fieldId == 1685537)
				{
					return new Fdef("processedAt", PrimitiveType.STRING, 1685537u, false, false);
				}

				break;
			}

			case 8:
			{
				if (fieldId == 10794118)
				{
					return new Fdef("subclientId", PrimitiveType.INT, 10794118u, false, false);
				}

				break;
			}

			case 9:
			{
				if (fieldId == 9301599)
				{
					return new Fdef("taskType", PrimitiveType.STRING, 9301599u, false, false);
				}

				break;
			}
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base class's fields come first and these eleven follow in declaration order. A
			// field's index therefore shifts if the base list grows.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118u, false, false));
			result.Add(new Fdef("taskType", PrimitiveType.STRING, 9301599u, false, false));
			result.Add(new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false));
			result.Add(new Fdef("clientId", PrimitiveType.INT, 2438726u, false, false));
			result.Add(new Fdef("backupCompletedAt", PrimitiveType.T_LONGSGN, 14286012u, false, false));
			result.Add(new Fdef("processedAt", PrimitiveType.STRING, 1685537u, false, false));
			result.Add(new Fdef("id", PrimitiveType.STRING, 3355u, false, false));
			result.Add(new Fdef("triggerType", PrimitiveType.STRING, 6929682u, false, false));
			result.Add(new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false));
			result.Add(new Fdef("taskId", PrimitiveType.STRING, 8319360u, false, false));
			result.Add(new Fdef("status", PrimitiveType.ENUM, 13488114u, false, true));
			return result;
		}

		/// <summary>
		/// For an id this class owns, only ProtoMember and XmlAttribute return an attribute,
		/// mirroring the property declarations. Any other attribute name yields null without asking
		/// the base; an unknown id is passed to the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 8319360)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(8319360L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 1:
			{
				if (fieldId == 8293971)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(8293971L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 2:
			{
				if (fieldId == 14286012)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(14286012L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				if (fieldId == 6929682)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(6929682L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 4:
			{
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(13488114L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 5:
			{
				if (fieldId == 11270185)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(11270185L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(3355L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 6:
			{
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(2438726L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 7:
			{
				if (fieldId == 1685537)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(1685537L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 8:
			{
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(10794118L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}

			case 9:
			{
				if (fieldId == 9301599)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(9301599L);
					}

					case AttributeEnum.XmlAttribute:
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}

				break;
			}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}

			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(-806131915L);
			}

			case AttributeEnum.Serializable:
			{
				return new global::System.SerializableAttribute();
			}

			case AttributeEnum.XmlRootElement:
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("Okta_TaskRegistryItem"){ Namespace = "", IsNullable = false };
			}
			}

			return null;
		}

	}

}
