/*
 * Request message carrying an unsigned 64-bit time value and a nested Status object, each with a
 * presence flag raised by its setter. Generic code reaches both by numeric id: 3560141 ends in 1
 * and 13488114 ends in 4, which picks the switch case before the exact comparison. Unknown ids go
 * to ProcessingInfoBase. Unlike the time field, which is reported as UINT64 and rendered as an XML
 * attribute, status is described as COMPOSITE and carries an unqualified XmlElement attribute. The
 * metadata and attribute methods restate this at runtime and must stay consistent with the
 * declarations on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_PAbortRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150995203)]
	public class PAbortRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true once time is assigned, including an assignment of 0.
		/// </summary>
		public bool timeFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
		
		private ulong timeField;
		
		/// <summary>
		/// Starts null; only the setter or setFieldValue stores an object here.
		/// </summary>
		private Status statusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3560141L)]
		public ulong time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		public bool istimeSet
		{
			get
			{
				return this.timeFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public Status status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Set even when null is assigned, so isstatusSet can be true while status is null.
				this.statusFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter leaves the flag unchanged.
		/// </summary>
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PAbortRequest","CNSessionMsg",150995203);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 3560141))
					{
						// 3560141 % 10 is 1, so time is handled under case 1.
						fieldValue = time;
						return this.timeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 13488114))
					{
						// A null status is replaced in the output by a freshly constructed Status.
						// The call then reports false, even if the flag is true, so callers always
						// receive an object.
						if (status == null) {
						fieldValue = new Status();
						return false;
						}
						fieldValue = status;
						// For a non-null status this returns the stored object itself, not a copy,
						// so changes through fieldValue affect this message.
						return this.statusFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 3560141))
					{
						// Needs a boxed ulong; other boxed numeric types throw
						// InvalidCastException.
						time = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 13488114))
					{
						// A null value passes the cast and marks status present; an object of
						// another type throws InvalidCastException.
						status = (Status)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldKind = (fieldId%10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldKind = (fieldId%10);
			// Returns null for every id without consulting the base class.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "time":
				{
					return 3560141;
				}
				case "status":
				{
					// Same name and id as the UINT64 status field of the challenge response, but
					// here the field is a composite object.
					return 13488114;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 3560141))
					{
						return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.UINT64,3560141, false, false);
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 13488114))
					{
						// COMPOSITE tells generic code to treat the value as a nested message
						// object rather than a primitive.
						return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.COMPOSITE,13488114, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.UINT64,3560141, false, false));
			// Resulting order: base fields, time, then status.
			list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.COMPOSITE,13488114, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 3560141))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3560141L);
							}

						}
						return null;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 13488114))
					{
						switch (attributeName)
						{
							// status answers XmlElement, not XmlAttribute, matching its
							// declaration; asking for XmlAttribute here returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13488114L);
							}

						}
						// Any other attribute kind for status returns null without reaching the
						// base class.
						return null;
					}
					break;
				}

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass((long)150995203L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_PAbortRequest") {Namespace = "", IsNullable = false};
				}

			}
			// Kinds outside the four listed return null.
			return null;
		}
	}
}
