/*
 * Request message whose single own field is a byte array, tracked by a presence flag that its
 * setter raises. Generic code reads or writes the array by numeric id through getFieldValue and
 * setFieldValue. It looks that id up from the name with getNameToFieldId and inspects its BYTES
 * type with getFieldDef or getAllFields. Every id-based lookup narrows on the id's last digit,
 * checks the exact id, and otherwise delegates to ProcessingInfoBase. getFieldAttribute and
 * getClassAttribute return runtime copies of the declared attributes, which must agree with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999042)]
	public class CvSecGetSystemTimeReq : ProcessingInfoBase
	{
		public bool sessionKeyFieldSpecified = false;
		
		/// <summary>
		/// Stores the assigned array reference itself, not a copy.
		/// </summary>
		private byte[] sessionKeyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(889833L)]
		public byte[] sessionKey
		{
			get
			{
				return this.sessionKeyField;
			}
			set
			{
				this.sessionKeyField = value;
				// Null assignments also set the flag, so presence and non-null are separate
				// questions.
				this.sessionKeyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter leaves the flag unchanged.
		/// </summary>
		public bool issessionKeySet
		{
			get
			{
				return this.sessionKeyFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvSecGetSystemTimeReq","CNSessionMsg",150999042);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 889833 % 10 is 3, so this field sits under case 3 before the exact comparison.
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 889833))
					{
						fieldValue = sessionKey;
						// Hands out the stored reference and the presence flag; an unassigned
						// field yields null with false.
						return this.sessionKeyFieldSpecified;
					}
					break;
				}

			}
			// Ids owned by the base class, or unknown ones, are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 889833))
					{
						// null passes this cast and marks the field present; a non-array object
						// throws InvalidCastException.
						sessionKey = (byte[])fieldValue;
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
			// Returns null for every id and does not consult the base class.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sessionKey":
				{
					// Has to match the ProtoMember id on the property and each switch here.
					return 889833;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 889833))
					{
						return new XmlManagedMsg.Fdef("sessionKey",XmlManagedMsg.PrimitiveType.BYTES,889833, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Listed after the inherited field definitions.
			list.Add(new XmlManagedMsg.Fdef("sessionKey",XmlManagedMsg.PrimitiveType.BYTES,889833, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
				{
					if ((fieldId == 889833))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(889833L);
							}

						}
						// Attribute kinds other than XmlAttribute and ProtoMember yield null for
						// this field.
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
					return new XmlManagedMsg.ProtoClass((long)150999042L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeReq") {Namespace = "", IsNullable = false};
				}

			}
			// Other class-level kinds yield null.
			return null;
		}
	}
}
