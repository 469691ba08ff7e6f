/*
 * Describes a VM image: a template reference, an OS type, guest credentials and a flag for
 * skipping the OS disk, on top of ProcessingInfoBase. OSType is the CommonMsg enum, brought in
 * through the alias. Each value has a flag that turns true once its property setter runs. Generic
 * code reaches the values by numeric field ID through getFieldValue and setFieldValue, with
 * getNameToFieldId turning a name into an ID. The definition and attribute methods describe the
 * same four fields and pass unknown IDs to the base class.
 */
using OSType = CommonMsg.OSType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016917694)]
	[XmlRootAttribute("CVModels_VMImageDetails", Namespace = "", IsNullable = false)]
	public class VMImageDetails : ProcessingInfoBase
	{
		/// <summary>
		/// A nested object that stays null until assigned. Assigning null still marks it as set.
		/// </summary>
		private NameGUID vmTemplateField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1218641)]
		public NameGUID vmTemplate
		{
			get { return vmTemplateField; }
			set { vmTemplateField = value; vmTemplateFieldSpecified = true; }
		}

		private System.Boolean vmTemplateFieldSpecified = false;

		public System.Boolean isvmTemplateSet
		{
			get { return vmTemplateFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum is a value type, so an unset field reads as the enum's default value, and only
		/// the flag shows whether it was assigned.
		/// </summary>
		private OSType osTypeField;

		[TextAttribute(text = "OS types")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39983818u)]
		[ProtoMember(15105854)]
		public OSType osType
		{
			get { return osTypeField; }
			set { osTypeField = value; osTypeFieldSpecified = true; }
		}

		private System.Boolean osTypeFieldSpecified = false;

		public System.Boolean isosTypeSet
		{
			get { return osTypeFieldSpecified; }
			set { }
		}

		private guestCredentialInfo vmCredsField;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(330862)]
		public guestCredentialInfo vmCreds
		{
			get { return vmCredsField; }
			set { vmCredsField = value; vmCredsFieldSpecified = true; }
		}

		private System.Boolean vmCredsFieldSpecified = false;

		public System.Boolean isvmCredsSet
		{
			get { return vmCredsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Defaults to false, so the flag is the only way to tell an explicit false from a value
		/// that was never given.
		/// </summary>
		private System.Boolean skipOSDiskField;

		[TextAttribute(text = "Determine if OS disk should be attached to new VM during the disk attach restore")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39983817u)]
		[ProtoMember(3048416)]
		public System.Boolean skipOSDisk
		{
			get { return skipOSDiskField; }
			set { skipOSDiskField = value; skipOSDiskFieldSpecified = true; }
		}

		private System.Boolean skipOSDiskFieldSpecified = false;

		public System.Boolean isskipOSDiskSet
		{
			get { return skipOSDiskFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VMImageDetails", "CVModelsMsg", 2016917694);
		}



		/// <summary>
		/// Each ID has its own last-digit bucket: 1218641 % 10 = 1, 330862 % 10 = 2, 15105854 % 10
		/// = 4, 3048416 % 10 = 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1218641)
					{
						// A null template reports false and hands out a new NameGUID. That object
						// is not stored, even if the flag was set by an explicit null.
						if (vmTemplate == null) { fieldValue = new NameGUID(); return false; }
						fieldValue = vmTemplate;
						return vmTemplateFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 330862)
					{
						// Same handling as vmTemplate: a null field yields a new
						// guestCredentialInfo and false.
						if (vmCreds == null) { fieldValue = new guestCredentialInfo(); return false; }
						fieldValue = vmCreds;
						return vmCredsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						// The enum value is boxed and returned with the flag. A default value
						// returned with false means osType was never assigned.
						fieldValue = osType;
						return osTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3048416)
					{
						fieldValue = skipOSDisk;
						return skipOSDiskFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts for osType and skipOSDisk unbox, so a null fieldValue throws
		/// NullReferenceException. A boxed value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1218641)
					{
						this.vmTemplate = (NameGUID)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 330862)
					{
						this.vmCreds = (guestCredentialInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						this.osType = (OSType)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3048416)
					{
						this.skipOSDisk = (System.Boolean)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so every ID gets null and the base class is never asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vmTemplate": return 1218641;
				case "osType": return 15105854;
				case "vmCreds": return 330862;
				case "skipOSDisk": return 3048416;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// osType is the only field typed SENUM and the only one with true as the last Fdef
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1218641) { return new Fdef("vmTemplate", PrimitiveType.SBC, 1218641, false, false); }
					break;
				case 2:
					if (fieldId == 330862) { return new Fdef("vmCreds", PrimitiveType.SBC, 330862, false, false); }
					break;
				case 4:
					if (fieldId == 15105854) { return new Fdef("osType", PrimitiveType.SENUM, 15105854, false, true); }
					break;
				case 6:
					if (fieldId == 3048416) { return new Fdef("skipOSDisk", PrimitiveType.SBOOL, 3048416, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The order here differs from the declarations: osType and skipOSDisk come first, then the
		/// two nested objects. Code that walks this list by position sees that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("osType", PrimitiveType.SENUM, 15105854, false, true));
			l.Add(new Fdef("skipOSDisk", PrimitiveType.SBOOL, 3048416, false, false));
			l.Add(new Fdef("vmTemplate", PrimitiveType.SBC, 1218641, false, false));
			l.Add(new Fdef("vmCreds", PrimitiveType.SBC, 330862, false, false));
			return l;
		}

		/// <summary>
		/// For a known ID, an attribute kind not listed returns null. osType lists its attributes
		/// in a different order from its declaration, but the set is the same.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1218641)
					{
						switch (attributeName)
						{
							case AttributeEnum.xProtoMember: return new ProtoMember(1218641);
							case AttributeEnum.xXmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 330862)
					{
						switch (attributeName)
						{
							case AttributeEnum.xProtoMember: return new ProtoMember(330862);
							case AttributeEnum.xXmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: break;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 15105854)
					{
						switch (attributeName)
						{
							case AttributeEnum.xProtoMember: return new ProtoMember(15105854);
							case AttributeEnum.xTextAttribute: return new TextAttribute() { text = "OS types" };
							case AttributeEnum.xXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.xLocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983818 };
							default: break;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3048416)
					{
						switch (attributeName)
						{
							case AttributeEnum.xTextAttribute: return new TextAttribute() { text = "Determine if OS disk should be attached to new VM during the disk attach restore" };
							case AttributeEnum.xXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.xLocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983817 };
							case AttributeEnum.xProtoMember: return new ProtoMember(3048416);
							default: break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class attributes declared on the class are known here; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xProtoContract: return new ProtoContract();
				case AttributeEnum.xProtoClass: return new ProtoClass(2016917694);
				case AttributeEnum.xSerializable: return new SerializableAttribute();
				case AttributeEnum.xXmlRootAttribute: return new XmlRootAttribute("CVModels_VMImageDetails") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}


    }
}
