/*
 * Defines a response message that holds a list of ForeginJobs entries and exposes it two ways:
 * through the declared serialization attributes, and through a field API keyed by the numeric id
 * 4686342. Callers turn a name into that id with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute getters return the
 * same metadata the declared attributes carry. The shared state is foreginJobsFieldSpecified: only
 * the property setter raises it and getFieldValue reports it, so a list assigned by either path
 * counts as set. Ids and names this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(365205206L)]
	[XmlRoot("JobManager_ForeginJobsResp", Namespace="", IsNullable=false)]
	public class ForeginJobsResp : ProcessingInfoBase
	{
		/// <summary>
		/// The backing list stays null until it is assigned, and getFieldValue treats that null as
		/// unset.
		/// </summary>
		private List<ForeginJobs> foreginJobsField;
		[ProtoMember(4686342L)]
		[XmlElement("foreginJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.ForeginJobs")]
		public List<ForeginJobs> foreginJobs
		{
			get
			{
				return this.foreginJobsField;
			}
			// Any assignment, null included, marks the field specified, and nothing in this class
			// ever clears the flag again.
			set
			{
				this.foreginJobsField = value;
				this.foreginJobsFieldSpecified = true;
			}
		}
		public bool isforeginJobsSet
		{
			get
			{
				return this.foreginJobsFieldSpecified;
			}
			// The assigned value is discarded, so the flag changes only through the foreginJobs
			// setter.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("ForeginJobsResp", "JobManagerMsg", 365205206);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit filters cheaply before the exact id compare: 4686342 % 10 is
			// 2, so only ids ending in 2 reach that compare.
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 2)
			{
			}
			else
			{
				if (fieldId == 4686342)
				{
					// A null list comes back as a fresh empty list with false, so callers can
					// iterate without a null check yet still see the field as unset.
					if (this.foreginJobs == null)
					{
						fieldValue = new List<ForeginJobs>();
						return false;
					}
					fieldValue = this.foreginJobs;
					bool result = this.foreginJobsFieldSpecified;
					return result;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 2)
			{
			}
			else
			{
				if (fieldId == 4686342)
				{
					// Assigning through the property raises the specified flag. Null is accepted,
					// but any other type throws InvalidCastException.
					this.foreginJobs = (List<ForeginJobs>)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			// This message has no map fields, so every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 2)
			{
			}
			else
			{
				if (fieldId == 4686342)
				{
					// A blank element is supplied for each list item being filled in. Unlike the
					// other lookups, an unknown id returns null without asking the base class.
					object result = new ForeginJobs();
					return result;
				}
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
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			string text2 = text;
			if (text2 != null)
			{
				if (!(text2 == "foreginJobs"))
				{
				}
				else
				{
					int result = 4686342;
					return result;
				}
			}
			// Matching is exact and case-sensitive, and a null or unknown name is resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 2)
			{
			}
			else
			{
				if (fieldId == 4686342)
				{
					global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("foreginJobs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4686342u, true, false);
					return fdef;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended last.
			List<Fdef> allFields = base.getAllFields();
			global::XmlManagedMsg.Fdef item = new global::XmlManagedMsg.Fdef("foreginJobs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4686342u, true, false);
			allFields.Add(item);
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 2)
			{
			}
			else
			{
				if (fieldId == 4686342)
				{
					AttributeEnum attributeEnum = attributeName;
					AttributeEnum attributeEnum2 = attributeEnum;
					// Only the three attributes declared on the property are reported. Any other
					// kind returns null for this id instead of falling through to the base.
					if (attributeEnum2 != AttributeEnum.XmlElementAttribute)
					{
						if (attributeEnum2 != AttributeEnum.ListAttribute)
						{
							if (attributeEnum2 == AttributeEnum.ProtoMember)
							{
								Attribute result = new ProtoMember(4686342L);
								return result;
							}
						}
						else
						{
							Attribute result = new ListAttribute("JobManagerMsg.ForeginJobs");
							return result;
						}
					}
					else
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("foreginJobs");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						Attribute result = xmlElementAttribute;
						return result;
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			AttributeEnum attributeEnum = attributeName;
			AttributeEnum attributeEnum2 = attributeEnum;
			// Mirrors the four class-level attributes, and any other kind yields null.
			if (attributeEnum2 != AttributeEnum.ProtoContract)
			{
				if (attributeEnum2 != AttributeEnum.ProtoClass)
				{
					if (attributeEnum2 != AttributeEnum.SerializableAttribute)
					{
						if (attributeEnum2 == AttributeEnum.XmlRootAttribute)
						{
							XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_ForeginJobsResp");
							xmlRootAttribute.Namespace = "";
							xmlRootAttribute.IsNullable = false;
							return xmlRootAttribute;
						}
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					Attribute result = new ProtoClass(365205206L);
					return result;
				}
			}
			else
			{
				return new ProtoContract();
			}
			return null;
		}
		private bool foreginJobsFieldSpecified = false;
		public ForeginJobsResp()
		{
		}
	}
}
