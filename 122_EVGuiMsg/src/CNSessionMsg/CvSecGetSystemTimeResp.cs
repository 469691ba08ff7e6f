/*
 * Response message holding a byte array and an unsigned 32-bit code, each with a presence flag
 * raised by its setter. The code field uses id 10453792, the same id and name as in the public-key
 * response message. The array uses id 5343644. Id-keyed methods switch on the last digit, case 2
 * for the code and case 4 for the array. They then confirm the exact id and leave anything else to
 * ProcessingInfoBase. The metadata methods report the array as BYTES and the code as UINT32, and
 * rebuild the declared XML and proto attributes at runtime, so changes to ids or names must be
 * made in all of these places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999043)]
	public class CvSecGetSystemTimeResp : ProcessingInfoBase
	{
		/// <summary>
		/// Raised by the systemTime setter even for a null assignment.
		/// </summary>
		public bool systemTimeFieldSpecified = false;
		
		public bool uErrorCodeFieldSpecified = false;
		
		/// <summary>
		/// Keeps the assigned array reference; nothing here copies or validates its length.
		/// </summary>
		private byte[] systemTimeField;
		
		private uint uErrorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5343644L)]
		public byte[] systemTime
		{
			get
			{
				return this.systemTimeField;
			}
			set
			{
				this.systemTimeField = value;
				// Presence is recorded regardless of the value given.
				this.systemTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the getter matters; the setter does nothing.
		/// </summary>
		public bool issystemTimeSet
		{
			get
			{
				return this.systemTimeFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10453792L)]
		public uint uErrorCode
		{
			get
			{
				return this.uErrorCodeField;
			}
			set
			{
				this.uErrorCodeField = value;
				// 0 is a valid assigned value here and still marks presence.
				this.uErrorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are ignored; assign uErrorCode to change presence.
		/// </summary>
		public bool isuErrorCodeSet
		{
			get
			{
				return this.uErrorCodeFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvSecGetSystemTimeResp","CNSessionMsg",150999043);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
				{
					if ((fieldId == 10453792))
					{
						fieldValue = uErrorCode;
						// 10453792 % 10 is 2, so the code field is found under case 2.
						return this.uErrorCodeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 5343644))
					{
						fieldValue = systemTime;
						// 5343644 % 10 is 4; the stored reference is returned together with its
						// flag.
						return this.systemTimeFieldSpecified;
					}
					break;
				}

			}
			// Unmatched ids, even those ending in 2 or 4, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
				{
					if ((fieldId == 10453792))
					{
						// The value must be a boxed uint, or unboxing throws InvalidCastException.
						uErrorCode = (uint)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 5343644))
					{
						// null is accepted and marks systemTime present; a non-array object throws
						// InvalidCastException.
						systemTime = (byte[])fieldValue;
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
			// Returns null for every id with no fall-back to the base class.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "systemTime":
				{
					return 5343644;
				}
				case "uErrorCode":
				{
					return 10453792;
				}

			}
			// Exact, case-sensitive match on the property names; anything else goes to the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2:
				{
					if ((fieldId == 10453792))
					{
						return new XmlManagedMsg.Fdef("uErrorCode",XmlManagedMsg.PrimitiveType.UINT32,10453792, false, false);
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 5343644))
					{
						return new XmlManagedMsg.Fdef("systemTime",XmlManagedMsg.PrimitiveType.BYTES,5343644, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Resulting order: base fields, systemTime, then uErrorCode.
			list.Add(new XmlManagedMsg.Fdef("systemTime",XmlManagedMsg.PrimitiveType.BYTES,5343644, false, false));
			list.Add(new XmlManagedMsg.Fdef("uErrorCode",XmlManagedMsg.PrimitiveType.UINT32,10453792, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
				{
					if ((fieldId == 10453792))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10453792L);
							}

						}
						// Kinds other than XmlAttribute and ProtoMember give null for the code
						// field.
						return null;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 5343644))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5343644L);
							}

						}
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
					return new XmlManagedMsg.ProtoClass((long)150999043L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeResp") {Namespace = "", IsNullable = false};
				}

			}
			// Other attribute kinds give null.
			return null;
		}
	}
}
