/*
 * Defines a request message holding a header and a timeRange of type CvEntitiesMsg.GallaTo. Each
 * field is paired with a flag raised by its setter. The ProcessingInfoBase overrides let generic
 * code reach both fields by numeric id or by name, get their definitions and rebuild their
 * attributes. Ids and names not handled here go to the base class. The ids used in every switch
 * repeat the ProtoMember values on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix
{
	/// <summary>
	/// The class id 215844879 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(215844879L)]
	[Serializable]
	[XmlRoot("TMMsg_GetTasksForCalendarReq", Namespace = "", IsNullable = false)]
	public class GetTasksForCalendarReq : ProcessingInfoBase
	{
		private Header headerField;

		private CvEntitiesMsg.GallaTo timeRangeField;

		/// <summary>
		/// The flags become true on any assignment through the setters, null included, and are
		/// never cleared.
		/// </summary>
		private bool headerFieldSpecified = false;

		private bool timeRangeFieldSpecified = false;

		[XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832623L), XmlManagedMsg.ProtoMember(3465869L)]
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

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			// The setter discards its value; only assigning header changes the flag.
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832624L), XmlManagedMsg.ProtoMember(7319152L)]
		public CvEntitiesMsg.GallaTo timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set
			{
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}

		public bool istimeRangeSet
		{
			get
			{
				return this.timeRangeFieldSpecified;
			}
			// The setter discards its value; only assigning timeRange changes the flag.
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetTasksForCalendarReq", "EvveTix", 215844879);
		}

		/// <summary>
		/// Dispatches on id % 10, then the full id. For example, 7319152 % 10 = 2 selects timeRange
		/// and 3465869 % 10 = 9 selects header; a different id ending in the same digit breaks to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7319152)
				{
					// A null field yields a new empty GallaTo with false, so callers receive an
					// object but can see the field was not usable. This includes a null that was
					// explicitly assigned.
					if (this.timeRange == null)
					{
						fieldValue = new CvEntitiesMsg.GallaTo();
						return false;
					}
					fieldValue = this.timeRange;
					return this.timeRangeFieldSpecified;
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
		/// Goes through the properties so the flags are raised. A wrongly typed object throws
		/// InvalidCastException, while null is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7319152)
				{
					break;
				}
				this.timeRange = (CvEntitiesMsg.GallaTo)fieldValue;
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
		/// No map fields are declared, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or map, so this method and the two map factories return null for
		/// every id.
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
		/// Matching is exact and case-sensitive; null and other names fall back to the base lookup.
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
				if (name == "timeRange")
				{
					return 7319152;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7319152)
				{
					return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Message, 7319152u, false, false);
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
		/// Base fields are listed first, followed by header and timeRange.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Message, 7319152u, false, false));
			return allFields;
		}

		/// <summary>
		/// For a known field, unmatched selectors return null rather than reaching the base class;
		/// unknown ids do reach it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7319152)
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
							messageId = 1744832624L
						};
					case (XmlManagedMsg.AttributeEnum)13:
						return new XmlManagedMsg.ProtoMember(7319152L);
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
							messageId = 1744832623L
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
		/// Returns fresh class-level attribute instances, or null for an unmatched selector,
		/// without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case (XmlManagedMsg.AttributeEnum)15:
				return new XmlManagedMsg.ProtoContract();
			case (XmlManagedMsg.AttributeEnum)14:
				return new XmlManagedMsg.ProtoClass(215844879L);
			case (XmlManagedMsg.AttributeEnum)34:
				return new SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum)35:
				return new XmlRootAttribute("TMMsg_GetTasksForCalendarReq")
				{
					Namespace = string.Empty,
					IsNullable = false
				};
			}
			return null;
		}
	}
}
