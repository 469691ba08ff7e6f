/*
 * Defines a response message whose only field, tasks, is a list of TasksForCalendar, with a flag
 * raised when the list is assigned. The ProcessingInfoBase overrides expose the list by numeric id
 * and by name and describe it as a repeated field. getElementInstance supplies new list items by
 * id, and other ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
	/// <summary>
	/// The class id 215186047 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(215186047L)]
	[Serializable]
	[XmlRoot("TMMsg_GetTasksForCalendarResp", Namespace = "", IsNullable = false)]
	public class GetTasksForCalendarResp : ProcessingInfoBase
	{
		/// <summary>
		/// The list reference is stored as given, not copied, so later changes to it by the caller
		/// are visible here.
		/// </summary>
		private List<TasksForCalendar> tasksField;

		private bool tasksFieldSpecified = false;

		[XmlElement("tasks", Form = XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("EvveTix.TasksForCalendar"), XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832626L), XmlManagedMsg.ProtoMember(9468814L)]
		public List<TasksForCalendar> tasks
		{
			get
			{
				return this.tasksField;
			}
			set
			{
				this.tasksField = value;
				this.tasksFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; only assigning tasks raises the flag.
		/// </summary>
		public bool istasksSet
		{
			get
			{
				return this.tasksFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTasksForCalendarResp", "EvveTix", 215186047);
		}

		/// <summary>
		/// 9468814 % 10 = 4 selects this branch. A null list is returned as a new empty list with
		/// false. An assigned empty list is returned as-is with true, so callers can tell the two
		/// apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 9468814)
				{
					if (this.tasks == null)
					{
						fieldValue = new List<TasksForCalendar>();
						return false;
					}
					fieldValue = this.tasks;
					return this.tasksFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast requires a List&lt;TasksForCalendar&gt;; other types throw, while null is
		/// stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId != 9468814)
				{
					break;
				}
				this.tasks = (List<TasksForCalendar>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This is the only factory in these messages that returns an object: a new
		/// TasksForCalendar for id 9468814. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 4 && fieldId == 9468814)
			{
				return new TasksForCalendar();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; anything other than "tasks", including null, goes
		/// to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null && fieldName == "tasks")
			{
				return 9468814;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true here, unlike the single-value fields in the other messages.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 9468814)
				{
					return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Message, 9468814u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Message, 9468814u, true, false));
			return allFields;
		}

		/// <summary>
		/// Besides the selectors used for other fields, this field answers one more with a
		/// ListAttribute naming its element type, which must match the attribute on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 9468814)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new XmlElementAttribute("tasks")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case (XmlManagedMsg.AttributeEnum)25:
						return new XmlManagedMsg.ListAttribute("EvveTix.TasksForCalendar");
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832626L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(9468814L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case (XmlManagedMsg.AttributeEnum)15:
				return new XmlManagedMsg.ProtoContract();
			case (XmlManagedMsg.AttributeEnum)14:
				return new XmlManagedMsg.ProtoClass(215186047L);
			case (XmlManagedMsg.AttributeEnum)34:
				return new SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum)35:
				return new XmlRootAttribute("TMMsg_GetTasksForCalendarResp")
				{
					Namespace = string.Empty,
					IsNullable = false
				};
			}
			return null;
		}
	}
}
