/*
 * Defines the response message carrying errorMessage, errorCode and taskId, all three serialized
 * as XML attributes rather than elements. Each field has a flag showing whether its setter has
 * run. The ProcessingInfoBase overrides expose the three fields to generic code by numeric id or
 * by name, passing values as boxed objects. Any other id or name is handed to the base class. The
 * ids in the switches, the name lookup and the field definitions all repeat the ProtoMember
 * values, so a change to one must be made everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
	/// <summary>
	/// The class id 214367635 is repeated in getClassDef and getClassAttribute and must match
	/// there.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(214367635L)]
	[Serializable]
	[XmlRoot("TMMsg_CreateCommandLineResp", Namespace = "", IsNullable = false)]
	public class CreateCommandLineResp : ProcessingInfoBase
	{
		private string errorMessageField;

		/// <summary>
		/// errorCode and taskId are value types, so when unset they read as 0. Only the matching
		/// specified flag tells an unset field apart from a real 0.
		/// </summary>
		private int errorCodeField;

		private int taskIdField;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		private bool taskIdFieldSpecified = false;

		[XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832632L), XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only when errorMessage itself is
		/// assigned.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832631L), XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832633L), XmlManagedMsg.ProtoMember(8319360L)]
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateCommandLineResp", "EvveTix", 214367635);
		}

		/// <summary>
		/// Cases are keyed by id % 10: 8319360 gives 0 (taskId), 10268693 gives 3 (errorCode) and
		/// 12053727 gives 7 (errorMessage). No default object is substituted: an unset int comes
		/// out as a boxed 0 and an unset string as null, each with false returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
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
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// (int)fieldValue unboxes, so the object must be a boxed int; a boxed long or a null
		/// throws. A null string is accepted and still marks errorMessage as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 8319360)
				{
					break;
				}
				this.taskId = (int)fieldValue;
				return;
			case 3:
				if (fieldId != 10268693)
				{
					break;
				}
				this.errorCode = (int)fieldValue;
				return;
			case 7:
				if (fieldId != 12053727)
				{
					break;
				}
				this.errorMessage = (string)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so entries pass straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the three fields is a list or map, so this method and the two map factories
		/// return null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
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
		/// Matching is exact and case-sensitive; null and unknown names fall through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string name = fieldName;
			if (name != null)
			{
				if (name == "errorMessage")
				{
					return 12053727;
				}
				if (name == "errorCode")
				{
					return 10268693;
				}
				if (name == "taskId")
				{
					return 8319360;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// errorMessage is described as String and both int fields as Integer. The two boolean
		/// arguments are false for all three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8319360)
				{
					return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list is extended with errorMessage, errorCode and taskId in that order, using
		/// new Fdef objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360u, false, false));
			return allFields;
		}

		/// <summary>
		/// Each known field answers three selector values with fresh instances that mirror its
		/// property attributes. For a known field, any other selector gives null; unknown field ids
		/// defer to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8319360)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)36:
						return new XmlAttributeAttribute();
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832633L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(8319360L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)36:
						return new XmlAttributeAttribute();
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832631L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(10268693L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)36:
						return new XmlAttributeAttribute();
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832632L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(12053727L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unmatched selectors return null here without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case (XmlManagedMsg.AttributeEnum)15:
				return new XmlManagedMsg.ProtoContract();
			case (XmlManagedMsg.AttributeEnum)14:
				return new XmlManagedMsg.ProtoClass(214367635L);
			case (XmlManagedMsg.AttributeEnum)34:
				return new SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum)35:
				return new XmlRootAttribute("TMMsg_CreateCommandLineResp")
				{
					Namespace = string.Empty,
					IsNullable = false
				};
			}
			return null;
		}
	}
}
