/*
 * Defines a response message that carries a list of SessionAudit entries and an optional
 * GenericResp. Each field has a private backing field and a flag, and the flag becomes true once
 * the public property's setter runs. Besides the attributes on the properties, a set of overrides
 * exposes the same two fields by numeric id, so generic code can read, write and inspect them.
 * Every id-keyed method first switches on the id's last decimal digit, then compares the full id,
 * and passes anything unmatched to ProcessingInfoBase. The ids, names and attribute values are
 * repeated in those methods and in the property attributes, so a change to one field must be made
 * in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1988453962L)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Api_GetLoggedInSessionsResp")]
	public class GetLoggedInSessionsResp : ProcessingInfoBase
	{
		private System.Collections.Generic.List<SessionAudit> sessionsField;
		[XmlElement(ElementName="sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.SessionAudit")]
		[LocaleMsg(messageId=39715471)]
		[ProtoMember(12570781L)]
		public
		  System.Collections.Generic.List<SessionAudit>
		  sessions
		{
			get { return sessionsField; } 
			set 
			{ 
				// Assigning the list marks it specified, even when the value is null, and no shown
				// path sets the flag back to false.
				sessionsField = value;
				sessionsFieldSpecified = true;
			}
		}
        private bool sessionsFieldSpecified = false;
		public bool issessionsSet
		{
			get { return sessionsFieldSpecified; }
			// Assignments to this property are discarded, so the flag only changes through the
			// sessions setter.
			set { }
		}

		private GenericResp errorField;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715472)]
		[ProtoMember(12898824L)]
		public
		  GenericResp
		  error
		{
			get { return errorField; } 
			set 
			{ 
				errorField = value;
				errorFieldSpecified = true;
			}
		}
        private bool errorFieldSpecified = false;
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The name, namespace and id match the class-level ProtoClass and XmlRoot data, and
		/// getClassAttribute repeats the same id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetLoggedInSessionsResp", "ApiMsg", 1988453962);
		}

		/// <summary>
		/// Returns the stored value through fieldValue and reports whether it was explicitly set.
		/// For example, 12570781 % 10 is 1, so a sessions lookup lands in case 1. An id ending in 1
		/// that is not 12570781 breaks out of the switch and reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 12570781)
					{
						// A null list yields a new empty list and false, even when null was
						// assigned explicitly and the flag is true.
						if (sessions == null)
						{
							fieldValue = new System.Collections.Generic.List<SessionAudit>();
							return false;
						}
						fieldValue = sessions;
						return sessionsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A null error yields a new GenericResp and false, so this path never
						// hands back null for error.
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so a successful write also sets the matching
		/// flag. The value must already be the exact type, or the cast throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 12570781)
					{
						sessions = (System.Collections.Generic.List<SessionAudit>)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so the empty switch always passes through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a fresh SessionAudit for the sessions list to fill. Every other id, including
		/// error's, gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 12570781)
					{
						return new SessionAudit();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Both map factories have empty switches, so they always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// Names match case-sensitively, so "Sessions" is not found here and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sessions":
				{
					return 12570781;
				}
				case "error":
				{
					return 12898824;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 12570781)
					{
						// The first boolean is true only for sessions, the list field, in line
						// with its List attribute and getElementInstance.
						return new Fdef("sessions", PrimitiveType.Complex, 12570781, true, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the base list, so inherited fields come first, followed by sessions and then
		/// error.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("sessions", PrimitiveType.Complex, 12570781, true, false));
			fieldDefs.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Once the id matches, asking for an attribute kind the field does not carry returns null
		/// without consulting the base class. For example, ListAttribute for error returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 12570781)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute
								{
									ElementName = "sessions",
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("ApiMsg.SessionAudit");
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715471,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12570781);
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute
								{
									messageId = 39715472,
								};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12898824);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(1988453962);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute 
					{
						Namespace = "",
						IsNullable = false,
						ElementName = "Api_GetLoggedInSessionsResp",
					};
				}
			}
			// Kinds other than these four return null; the base class is not consulted.
			return null;
		}
	}
}
