/*
 * Defines a request message with four numeric fields, each serialized as an XML attribute:
 * miningJobId as a long, and miningCommCellId, miningSubclientId and miningOpType as ints. Each
 * field can be reached through its property or through the numeric-id field API. Every property
 * setter raises that field's own specified flag, and getFieldValue returns the flag, so callers
 * can tell an explicit zero from a value never assigned. Lookups first branch on fieldId % 10 and
 * then compare the exact id, and anything unmatched goes to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters all repeat the same four ids, so changing an
 * id means changing it in every one of them.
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
	[ProtoClass(362932555L)]
	[XmlRoot("JobManager_PreparedJobsReq", Namespace="", IsNullable=false)]
	public class PreparedJobsReq : ProcessingInfoBase
	{
		/// <summary>
		/// The backing values default to 0, so whether a field was set is known only from its
		/// specified flag.
		/// </summary>
		private long miningJobIdField;
		private int miningCommCellIdField;
		private int miningSubclientIdField;
		private int miningOpTypeField;
		[ProtoMember(3797832L)]
		[XmlAttribute]
		public long miningJobId
		{
			get
			{
				return this.miningJobIdField;
			}
			// Any assignment, including 0, marks the field specified, and nothing in this class
			// resets the flag.
			set
			{
				this.miningJobIdField = value;
				this.miningJobIdFieldSpecified = true;
			}
		}
		public bool isminingJobIdSet
		{
			get
			{
				return this.miningJobIdFieldSpecified;
			}
			// The assigned value is ignored, so the flag follows only the miningJobId setter.
			set
			{
			}
		}
		[ProtoMember(6296761L)]
		[XmlAttribute]
		public int miningCommCellId
		{
			get
			{
				return this.miningCommCellIdField;
			}
			// This follows the miningJobId pattern: the write also raises
			// miningCommCellIdFieldSpecified.
			set
			{
				this.miningCommCellIdField = value;
				this.miningCommCellIdFieldSpecified = true;
			}
		}
		public bool isminingCommCellIdSet
		{
			get
			{
				return this.miningCommCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(3904022L)]
		[XmlAttribute]
		public int miningSubclientId
		{
			get
			{
				return this.miningSubclientIdField;
			}
			// The write also raises miningSubclientIdFieldSpecified.
			set
			{
				this.miningSubclientIdField = value;
				this.miningSubclientIdFieldSpecified = true;
			}
		}
		public bool isminingSubclientIdSet
		{
			get
			{
				return this.miningSubclientIdFieldSpecified;
			}
			set
			{
			}
		}
		[ProtoMember(9773355L)]
		[XmlAttribute]
		public int miningOpType
		{
			get
			{
				return this.miningOpTypeField;
			}
			// The write also raises miningOpTypeFieldSpecified.
			set
			{
				this.miningOpTypeField = value;
				this.miningOpTypeFieldSpecified = true;
			}
		}
		public bool isminingOpTypeSet
		{
			get
			{
				return this.miningOpTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("PreparedJobsReq", "JobManagerMsg", 362932555);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The branches use the last digit: 6296761 ends in 1, 3797832 and 3904022 both end in
			// 2, and 9773355 ends in 5. Bucket 2 therefore needs two exact compares.
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 5)
					{
					}
					else
					{
						if (fieldId == 9773355)
						{
							// The value is boxed into fieldValue, and the return is the specified
							// flag, so an unset field reads as 0 with false.
							fieldValue = this.miningOpType;
							bool result = this.miningOpTypeFieldSpecified;
							return result;
						}
					}
				}
				else
				{
					if (fieldId == 3797832)
					{
						fieldValue = this.miningJobId;
						bool result = this.miningJobIdFieldSpecified;
						return result;
					}
					if (fieldId == 3904022)
					{
						fieldValue = this.miningSubclientId;
						bool result = this.miningSubclientIdFieldSpecified;
						return result;
					}
				}
			}
			else
			{
				if (fieldId == 6296761)
				{
					fieldValue = this.miningCommCellId;
					bool result = this.miningCommCellIdFieldSpecified;
					return result;
				}
			}
			// An id that lands in a matching bucket but equals none of the ids there, or lands in
			// another bucket, reaches the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 5)
					{
					}
					else
					{
						if (fieldId == 9773355)
						{
							this.miningOpType = (int)fieldValue;
							return;
						}
					}
				}
				else
				{
					if (fieldId == 3797832)
					{
						// Unboxing must match the exact type. miningJobId needs a boxed long, and
						// a boxed int throws InvalidCastException here, as a boxed long does for
						// the int fields. Null throws NullReferenceException.
						this.miningJobId = (long)fieldValue;
						return;
					}
					if (fieldId == 3904022)
					{
						this.miningSubclientId = (int)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 6296761)
				{
					this.miningCommCellId = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so all map entries go to the base class.
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// None of these fields is a list, so no element instance is produced for any id,
			// including base-class ids, since the base is never called.
			int num = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Returns null for every id, with no base call.
		/// </summary>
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
			// Names are compared exactly and case-sensitively, and a null or unmatched name falls
			// through to the base lookup.
			if (text2 != null)
			{
				if (!(text2 == "miningJobId"))
				{
					if (!(text2 == "miningCommCellId"))
					{
						if (!(text2 == "miningSubclientId"))
						{
							if (!(text2 == "miningOpType"))
							{
							}
							else
							{
								int result = 9773355;
								return result;
							}
						}
						else
						{
							int result = 3904022;
							return result;
						}
					}
					else
					{
						int result = 6296761;
						return result;
					}
				}
				else
				{
					int result = 3797832;
					return result;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 5)
					{
					}
					else
					{
						if (fieldId == 9773355)
						{
							global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("miningOpType", global::XmlManagedMsg.PrimitiveType.INT32, 9773355u, false, false);
							return fdef;
						}
					}
				}
				else
				{
					if (fieldId == 3797832)
					{
						// The type tag follows the property type: INT64 for the long miningJobId
						// and INT32 for the other three fields.
						global::XmlManagedMsg.Fdef fdef2 = new global::XmlManagedMsg.Fdef("miningJobId", global::XmlManagedMsg.PrimitiveType.INT64, 3797832u, false, false);
						return fdef2;
					}
					if (fieldId == 3904022)
					{
						global::XmlManagedMsg.Fdef fdef3 = new global::XmlManagedMsg.Fdef("miningSubclientId", global::XmlManagedMsg.PrimitiveType.INT32, 3904022u, false, false);
						return fdef3;
					}
				}
			}
			else
			{
				if (fieldId == 6296761)
				{
					global::XmlManagedMsg.Fdef fdef4 = new global::XmlManagedMsg.Fdef("miningCommCellId", global::XmlManagedMsg.PrimitiveType.INT32, 6296761u, false, false);
					return fdef4;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then these four in declaration order. Each Fdef here must
			// match the one getFieldDef returns for the same id.
			List<Fdef> allFields = base.getAllFields();
			global::XmlManagedMsg.Fdef item = new global::XmlManagedMsg.Fdef("miningJobId", global::XmlManagedMsg.PrimitiveType.INT64, 3797832u, false, false);
			allFields.Add(item);
			global::XmlManagedMsg.Fdef item2 = new global::XmlManagedMsg.Fdef("miningCommCellId", global::XmlManagedMsg.PrimitiveType.INT32, 6296761u, false, false);
			allFields.Add(item2);
			global::XmlManagedMsg.Fdef item3 = new global::XmlManagedMsg.Fdef("miningSubclientId", global::XmlManagedMsg.PrimitiveType.INT32, 3904022u, false, false);
			allFields.Add(item3);
			global::XmlManagedMsg.Fdef item4 = new global::XmlManagedMsg.Fdef("miningOpType", global::XmlManagedMsg.PrimitiveType.INT32, 9773355u, false, false);
			allFields.Add(item4);
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 5)
					{
					}
					else
					{
						if (fieldId == 9773355)
						{
							AttributeEnum attributeEnum = attributeName;
							AttributeEnum attributeEnum2 = attributeEnum;
							// Each field reports only XmlAttribute and ProtoMember. Any other
							// attribute kind on a known id returns null rather than asking the
							// base.
							if (attributeEnum2 != AttributeEnum.XmlAttributeAttribute)
							{
								if (attributeEnum2 == AttributeEnum.ProtoMember)
								{
									Attribute result = new ProtoMember(9773355L);
									return result;
								}
							}
							else
							{
								Attribute result = new XmlAttributeAttribute();
								return result;
							}
							return null;
						}
					}
				}
				else
				{
					if (fieldId == 3797832)
					{
						AttributeEnum attributeEnum3 = attributeName;
						AttributeEnum attributeEnum4 = attributeEnum3;
						if (attributeEnum4 != AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeEnum4 == AttributeEnum.ProtoMember)
							{
								Attribute result = new ProtoMember(3797832L);
								return result;
							}
						}
						else
						{
							Attribute result = new XmlAttributeAttribute();
							return result;
						}
						return null;
					}
					if (fieldId == 3904022)
					{
						AttributeEnum attributeEnum5 = attributeName;
						AttributeEnum attributeEnum6 = attributeEnum5;
						if (attributeEnum6 != AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeEnum6 == AttributeEnum.ProtoMember)
							{
								Attribute result = new ProtoMember(3904022L);
								return result;
							}
						}
						else
						{
							Attribute result = new XmlAttributeAttribute();
							return result;
						}
						return null;
					}
				}
			}
			else
			{
				if (fieldId == 6296761)
				{
					AttributeEnum attributeEnum7 = attributeName;
					AttributeEnum attributeEnum8 = attributeEnum7;
					if (attributeEnum8 != AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeEnum8 == AttributeEnum.ProtoMember)
						{
							Attribute result = new ProtoMember(6296761L);
							return result;
						}
					}
					else
					{
						Attribute result = new XmlAttributeAttribute();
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
			// Mirrors the class-level attributes, and the XmlRoot copy must keep the declared root
			// name, the empty namespace and IsNullable false.
			if (attributeEnum2 != AttributeEnum.ProtoContract)
			{
				if (attributeEnum2 != AttributeEnum.ProtoClass)
				{
					if (attributeEnum2 != AttributeEnum.SerializableAttribute)
					{
						if (attributeEnum2 == AttributeEnum.XmlRootAttribute)
						{
							XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_PreparedJobsReq");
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
					Attribute result = new ProtoClass(362932555L);
					return result;
				}
			}
			else
			{
				return new ProtoContract();
			}
			return null;
		}
		/// <summary>
		/// The flags start false, so a freshly constructed request reports every field as unset
		/// until its setter runs.
		/// </summary>
		private bool miningJobIdFieldSpecified = false;
		private bool miningCommCellIdFieldSpecified = false;
		private bool miningSubclientIdFieldSpecified = false;
		private bool miningOpTypeFieldSpecified = false;
		public PreparedJobsReq()
		{
		}
	}
}
