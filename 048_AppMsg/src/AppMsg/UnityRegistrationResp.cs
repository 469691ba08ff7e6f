/*
 * Holds a registration result with three fields, each with a flag set when it is assigned. A
 * nested UnityRegistrationInfo is written as an XML element, and an integer registrationId and a
 * UnityRegistrationStatus value are written as XML attributes. Generic code addresses the fields
 * by numeric id through getNameToFieldId, getFieldDef, getAllFields, getFieldValue and
 * setFieldValue. It asks getFieldAttribute and getClassAttribute for attribute objects that mirror
 * the declarations. Dispatch is on the id's last digit and then on the exact id, and ids this
 * class does not own go to ProcessingInfoBase.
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
	[ProtoClass(503584158L)]
	[XmlRoot("App_UnityRegistrationResp", Namespace="", IsNullable=false)]
	public class UnityRegistrationResp : ProcessingInfoBase
	{
		private UnityRegistrationInfo registrationInfoField;

		private bool registrationInfoFieldSpecified;

		private int registrationIdField;

		private bool registrationIdFieldSpecified;

		/// <summary>
		/// Holds its type's default until status is assigned; statusFieldSpecified tells the two
		/// cases apart.
		/// </summary>
		private UnityRegistrationStatus statusField;

		private bool statusFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10599687L)]
		public UnityRegistrationInfo registrationInfo
		{
			get
			{
				return this.registrationInfoField;
			}
			set
			{
				this.registrationInfoField = value;
				this.registrationInfoFieldSpecified = true;
			}
		}

		public bool isregistrationInfoSet
		{
			get
			{
				return this.registrationInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2926516L)]
		public int registrationId
		{
			get
			{
				return this.registrationIdField;
			}
			set
			{
				this.registrationIdField = value;
				this.registrationIdFieldSpecified = true;
			}
		}

		public bool isregistrationIdSet
		{
			get
			{
				return this.registrationIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13488114L)]
		public UnityRegistrationStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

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

		public override Cdef getClassDef()
		{
			return new Cdef("UnityRegistrationResp", "AppMsg", 503584158);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three ids end in distinct digits: 13488114 % 10 = 4, 2926516 % 10 = 6 and
			// 10599687 % 10 = 7, so each case checks a single id.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13488114)
				{
					// status is boxed into fieldValue; the return value still follows the flag, so
					// an unassigned status comes back with false.
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2926516)
				{
					fieldValue = this.registrationId;
					return this.registrationIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10599687)
				{
					// A null registrationInfo yields a new, unstored UnityRegistrationInfo and
					// false, so the caller gets an object to inspect while knowing the field is
					// unset. If registrationInfo was explicitly assigned null, this branch still
					// returns false even though the flag is true.
					if (this.registrationInfo == null)
					{
						fieldValue = new UnityRegistrationInfo();
						return false;
					}
					else
					{
						fieldValue = this.registrationInfo;
						return this.registrationInfoFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13488114)
				{
					// Setting through the property marks status as assigned, whatever the value.
					this.status = (UnityRegistrationStatus)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2926516)
				{
					this.registrationId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10599687)
				{
					// A null here still marks registrationInfo as set; see the null handling in
					// getFieldValue.
					this.registrationInfo = (UnityRegistrationInfo)fieldValue;
					return;
				}
				break;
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
		/// registrationInfo is a single nested object, not a list or map, so no id gets an element
		/// instance here.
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
			switch (fieldName)
			{
			case "registrationInfo":
				return 10599687;
			case "registrationId":
				return 2926516;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13488114)
				{
					// status is the only field in this class described as PT_objenum, and it alone
					// passes true as the last argument.
					return new Fdef("status", PrimitiveType.PT_objenum, 13488114, false, true);
				}
				break;
			case 6:
				if (fieldId == 2926516)
				{
					return new Fdef("registrationId", PrimitiveType.PT_int, 2926516, false, false);
				}
				break;
			case 7:
				if (fieldId == 10599687)
				{
					return new Fdef("registrationInfo", PrimitiveType.PT_obj, 10599687, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first. This class then adds registrationId, status and
			// registrationInfo, an order that differs from both the property declarations and
			// getNameToFieldId.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("registrationId", PrimitiveType.PT_int, 2926516, false, false));
			fdefs.Add(new Fdef("status", PrimitiveType.PT_objenum, 13488114, false, true));
			fdefs.Add(new Fdef("registrationInfo", PrimitiveType.PT_obj, 10599687, false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute protoMember;
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							protoMember = new ProtoMember(13488114L);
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
				break;
			case 6:
				if (fieldId == 2926516)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							protoMember = new ProtoMember(2926516L);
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
				break;
			case 7:
				if (fieldId == 10599687)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						{
							protoMember = new ProtoMember(10599687L);
							return protoMember;
						}
						// registrationInfo answers XmlElement with the unqualified form instead of
						// XmlAttribute, matching its declaration as a child element; asking it for
						// XmlAttribute returns null.
						case AttributeEnum.XmlElement:
						{
							protoMember = new XmlElementAttribute();
							((XmlElementAttribute)protoMember).Form = XmlSchemaForm.Unqualified;
							return protoMember;
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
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
					xmlRootAttribute = new ProtoClass(503584158L);
					return xmlRootAttribute;
				}
				case AttributeEnum.SerializableAttribute:
				{
					xmlRootAttribute = new SerializableAttribute();
					return xmlRootAttribute;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Matches the XmlRoot declaration on the class: element name
					// App_UnityRegistrationResp and an empty namespace.
					xmlRootAttribute = new XmlRootAttribute()
					{
						Namespace = "",
						IsNullable = false
					};
					((XmlRootAttribute)xmlRootAttribute).ElementName = "App_UnityRegistrationResp";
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
