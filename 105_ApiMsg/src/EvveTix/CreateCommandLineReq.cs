/*
 * Defines a request message with two nested message fields, header and taskInfo. Each field is
 * paired with a flag that records whether its setter has run. The class overrides id-keyed hooks
 * from ProcessingInfoBase so generic code can read, write, describe and look up attributes of
 * fields by numeric id or by name. Any id or name not handled here goes to the base class. The
 * numeric ids repeat the ProtoMember values on the properties, so the switches, the name lookup
 * and the field definitions must stay in step with those attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
	/// <summary>
	/// The class id 212030075 appears here and again in getClassDef and getClassAttribute, so
	/// changing it means changing all three.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(212030075L)]
	[Serializable]
	[XmlRoot("TMMsg_CreateCommandLineReq", Namespace = "", IsNullable = false)]
	public class CreateCommandLineReq : ProcessingInfoBase
	{
		private Header headerField;

		private TaskInfo taskInfoField;

		/// <summary>
		/// The specified flags start false and become true on any assignment through a property
		/// setter, including an assignment of null. Nothing in the class sets them back to false.
		/// </summary>
		private bool headerFieldSpecified = false;

		private bool taskInfoFieldSpecified = false;

		[XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832628L), XmlManagedMsg.ProtoMember(3465869L)]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning header
		/// itself.
		/// </summary>
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832629L), XmlManagedMsg.ProtoMember(8963027L)]
		public TaskInfo taskInfo
		{
			get
			{
				return this.taskInfoField;
			}
			set
			{
				this.taskInfoField = value;
				this.taskInfoFieldSpecified = true;
			}
		}

		public bool istaskInfoSet
		{
			get
			{
				return this.taskInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateCommandLineReq", "EvveTix", 212030075);
		}

		/// <summary>
		/// Dispatches on the last decimal digit before comparing the full id. For example, 8963027
		/// % 10 = 7 selects taskInfo and 3465869 % 10 = 9 selects header. An id that shares the
		/// digit but not the value breaks out to the base class. The return value is the specified
		/// flag, not whether a value exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8963027)
				{
					// When the field is null, a new empty TaskInfo is handed back with false, so
					// callers receive a non-null object. An explicitly assigned null is reported
					// the same way, as false.
					if (this.taskInfo == null)
					{
						fieldValue = new TaskInfo();
						return false;
					}
					fieldValue = this.taskInfo;
					return this.taskInfoFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					if (this.header == null)
					{
						fieldValue = new Header();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the specified flags are raised. The casts throw
		/// InvalidCastException for an object of another type, while a null is stored and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId != 8963027)
				{
					break;
				}
				this.taskInfo = (TaskInfo)fieldValue;
				return;
			case 9:
				if (fieldId != 3465869)
				{
					break;
				}
				this.header = (Header)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every map entry is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Both fields are single messages, so this method and the two map factories below return
		/// null for every id without consulting the base class.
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
		/// Matching is exact and case-sensitive; a null or unknown name goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string name = fieldName;
			if (name != null)
			{
				if (name == "header")
				{
					return 3465869;
				}
				if (name == "taskInfo")
				{
					return 8963027;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8963027)
				{
					return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Message, 8963027u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then header and taskInfo, and each call builds new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Message, 8963027u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on each call, attribute instances that mirror those declared on the property,
		/// chosen by the numeric selector. For a known field, an unmatched selector yields null
		/// instead of deferring to the base class; unknown field ids do go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 8963027)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832629L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(8963027L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case (XmlManagedMsg.AttributeEnum)16:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 1744832628L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(3465869L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes. Unlike getFieldAttribute, an unmatched selector
		/// returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case (XmlManagedMsg.AttributeEnum)15:
				return new XmlManagedMsg.ProtoContract();
			case (XmlManagedMsg.AttributeEnum)14:
				return new XmlManagedMsg.ProtoClass(212030075L);
			case (XmlManagedMsg.AttributeEnum)34:
				return new SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum)35:
				return new XmlRootAttribute("TMMsg_CreateCommandLineReq")
				{
					Namespace = string.Empty,
					IsNullable = false
				};
			}
			return null;
		}
	}
}
