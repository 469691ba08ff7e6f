/*
 * Request message whose only own payload is one unsigned 32-bit value, tracked with a presence
 * flag that the setter raises. Generic code reads and writes the value by numeric id through
 * getFieldValue and setFieldValue. It finds that id from the name with getNameToFieldId and can
 * inspect its type with getFieldDef. Each lookup narrows by the id's last digit, checks the exact
 * id, and otherwise defers to ProcessingInfoBase. The class also reports, on request, runtime
 * copies of its XML and proto attributes, which must match the ones declared on the class and
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999040)]
	public class CvSecGetPublicKeyReq : ProcessingInfoBase
	{
		/// <summary>
		/// False until the nothing setter runs; getFieldValue reports it as the "was set" result.
		/// </summary>
		public bool nothingFieldSpecified = false;
		
		private uint nothingField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15394765L)]
		public uint nothing
		{
			get
			{
				return this.nothingField;
			}
			set
			{
				this.nothingField = value;
				// Setting 0 still marks the field present, so presence does not depend on the
				// value.
				this.nothingFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors the presence flag; writes to this property have no effect.
		/// </summary>
		public bool isnothingSet
		{
			get
			{
				return this.nothingFieldSpecified;
			}
			set
			{
			}
			
		}		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvSecGetPublicKeyReq","CNSessionMsg",150999040);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15394765 % 10 is 5, so the field is matched under case 5 and only then by its full
			// id.
			switch ((fieldId % 10))
			{
				case 5:
				{
					if ((fieldId == 15394765))
					{
						fieldValue = nothing;
						// An untouched field yields 0 and false.
						return this.nothingFieldSpecified;
					}
					break;
				}

			}
			// Ids this class does not own fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 5:
				{
					if ((fieldId == 15394765))
					{
						// Requires a boxed uint; any other boxed type throws InvalidCastException
						// on unboxing.
						nothing = (uint)fieldValue;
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
			// Returns null for every id and never defers to the base class.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nothing":
				{
					// Must equal the ProtoMember id declared on the property and used in every
					// switch above.
					return 15394765;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
				{
					if ((fieldId == 15394765))
					{
						return new XmlManagedMsg.Fdef("nothing",XmlManagedMsg.PrimitiveType.UINT32,15394765, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var list = base.getAllFields();
			// Base fields are listed first, then this one.
			list.Add(new XmlManagedMsg.Fdef("nothing",XmlManagedMsg.PrimitiveType.UINT32,15394765, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 5:
				{
					if ((fieldId == 15394765))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15394765L);
							}

						}
						// Kinds other than XmlAttribute and ProtoMember give null for this field.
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
					return new XmlManagedMsg.ProtoClass((long)150999040L);
				}
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetPublicKeyReq") {Namespace = "", IsNullable = false};
				}

			}
			// Attribute kinds not covered above give null.
			return null;
		}
	}
}
