/*
 * Response message carrying a byte array and an unsigned 32-bit code. Each value has its own
 * presence flag, which its setter raises. A generic layer reaches both values by numeric id. Each
 * id-keyed method switches on the id's last digit, where 10453792 lands in case 2 and 4058934 in
 * case 4. It then confirms the full id and leaves everything else to ProcessingInfoBase.
 * getFieldDef and getAllFields describe the array as BYTES and the code as UINT32.
 * getFieldAttribute and getClassAttribute hand back runtime equivalents of the declared XML and
 * proto attributes, so both places need the same ids and names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999041)]
	public class CvSecGetPublicKeyResp : ProcessingInfoBase
	{
		/// <summary>
		/// Set by the publicKey setter; because a null assignment also sets it, a true flag does
		/// not guarantee a non-null array.
		/// </summary>
		public bool publicKeyFieldSpecified = false;
		
		public bool uErrorCodeFieldSpecified = false;
		
		/// <summary>
		/// Holds the caller's array object itself; neither the getter nor the setter copies it, so
		/// later changes to that array show through.
		/// </summary>
		private byte[] publicKeyField;
		
		private uint uErrorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4058934L)]
		public byte[] publicKey
		{
			get
			{
				return this.publicKeyField;
			}
			set
			{
				this.publicKeyField = value;
				// Marks presence even when value is null.
				this.publicKeyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty.
		/// </summary>
		public bool ispublicKeySet
		{
			get
			{
				return this.publicKeyFieldSpecified;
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
				// Any assignment, 0 included, counts as present.
				this.uErrorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored; only uErrorCode or the public flag change presence.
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
			return new XmlManagedMsg.Cdef("CvSecGetPublicKeyResp","CNSessionMsg",150999041);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
				{
					if ((fieldId == 10453792))
					{
						// 10453792 % 10 is 2, so the code field is handled here.
						fieldValue = uErrorCode;
						return this.uErrorCodeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 4058934))
					{
						// Returns the stored array reference, which may be null with the flag true
						// if null was assigned.
						fieldValue = publicKey;
						return this.publicKeyFieldSpecified;
					}
					break;
				}

			}
			// Unmatched ids, including others ending in 2 or 4, go to the base class.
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
						// Requires a boxed uint; a boxed int throws InvalidCastException.
						uErrorCode = (uint)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 4058934))
					{
						// A null fieldValue passes the cast and still marks publicKey present; any
						// non-array object throws InvalidCastException.
						publicKey = (byte[])fieldValue;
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
			// Returns null for every id without reaching the base class.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "publicKey":
				{
					return 4058934;
				}
				case "uErrorCode":
				{
					return 10453792;
				}

			}
			// Names are matched exactly, including case; others are resolved by the base class.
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
					if ((fieldId == 4058934))
					{
						return new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.BYTES,4058934, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Order of the list is base fields, then publicKey, then uErrorCode.
			list.Add(new XmlManagedMsg.Fdef("publicKey",XmlManagedMsg.PrimitiveType.BYTES,4058934, false, false));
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
						// For the code field, only XmlAttribute and ProtoMember have an answer;
						// other kinds give null.
						return null;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 4058934))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4058934L);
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
					return new XmlManagedMsg.ProtoClass((long)150999041L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyResp") {Namespace = "", IsNullable = false};
				}

			}
			// Unlisted attribute kinds give null.
			return null;
		}
	}
}
