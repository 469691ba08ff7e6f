/*
 * Carries a single otp string as an XML attribute, with a flag recording whether it has been
 * assigned. Generic message code reaches it through the id 110379 via getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue and setFieldValue. It gets attribute objects matching
 * the declarations from getFieldAttribute and getClassAttribute. Any other id or name goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(508304193L)]
	[XmlRoot("App_UnityVerifyOTPReq", Namespace="", IsNullable=false)]
	public class UnityVerifyOTPReq : ProcessingInfoBase
	{
		private string otpField;

		/// <summary>
		/// Becomes true on the first assignment to otp, even an assignment of null, and is never
		/// cleared in this class.
		/// </summary>
		private bool otpFieldSpecified;

		[XmlAttribute]
		[ProtoMember(110379L)]
		public string otp
		{
			get
			{
				return this.otpField;
			}
			set
			{
				this.otpField = value;
				this.otpFieldSpecified = true;
			}
		}

		public bool isotpSet
		{
			get
			{
				return this.otpFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("UnityVerifyOTPReq", "AppMsg", 508304193);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 110379 % 10 = 9, so only that exact id is served here; an unassigned otp comes back
			// as null with false.
			if (fieldId % 10 != 9 || fieldId != 110379)
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			else
			{
				fieldValue = this.otp;
				return this.otpFieldSpecified;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 9 && fieldId == 110379)
			{
				// A null fieldValue casts to string without error and still marks otp as assigned;
				// a value of any other type makes the cast throw InvalidCastException.
				this.otp = (string)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// otp is a scalar, so no id gets an element instance, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "otp")
			{
				return 110379;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 9 && fieldId == 110379)
			{
				return new Fdef("otp", PrimitiveType.PT_string, 110379, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("otp", PrimitiveType.PT_string, 110379, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute protoMember;
			if (fieldId % 10 != 9 || fieldId != 110379)
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
			else
			{
				// Only ProtoMember and XmlAttribute are answered for otp; any other kind,
				// XmlElement included, returns null.
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember:
					{
						protoMember = new ProtoMember(110379L);
						return protoMember;
					}
					case AttributeEnum.XmlAttribute:
					{
						protoMember = new XmlAttributeAttribute();
						return protoMember;
					}
				}
				return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute xmlRootAttribute;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					xmlRootAttribute = new ProtoContract();
					return xmlRootAttribute;
				}
				case AttributeEnum.ProtoClass:
				{
					xmlRootAttribute = new ProtoClass(508304193L);
					return xmlRootAttribute;
				}
				case AttributeEnum.SerializableAttribute:
				{
					xmlRootAttribute = new SerializableAttribute();
					return xmlRootAttribute;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Mirrors the class's XmlRoot declaration: element name App_UnityVerifyOTPReq,
					// an empty namespace, and not nullable.
					xmlRootAttribute = new XmlRootAttribute()
					{
						Namespace = "",
						IsNullable = false
					};
					((XmlRootAttribute)xmlRootAttribute).ElementName = "App_UnityVerifyOTPReq";
					return xmlRootAttribute;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
