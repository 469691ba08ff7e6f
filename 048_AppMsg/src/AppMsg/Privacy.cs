/*
 * Defines a message class holding one boolean setting. The setting is exposed two ways: as an
 * attribute-decorated property for XML and proto serialization, and through an integer field id
 * for generic access. Every write to the property also records that the value was given, so
 * readers can tell an assigned false from the default false. The id-based overrides answer only
 * for their one known id and pass other ids to the base class. getAllFields appends this field's
 * definition to the list the base returns.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511294312L)]
	[XmlRoot("App_Privacy", Namespace = "", IsNullable = false)]
	public class Privacy : ProcessingInfoBase
	{

		private bool enableDataSecurityField;
		
		/// <summary>
		/// Becomes true on any assignment through enableDataSecurity and is never cleared in this
		/// class; false means the bool still holds its default.
		/// </summary>
		private bool enableDataSecurityFieldSpecified;
		
		[XmlAttribute()]
		[Text(text = "Prevent administrators from viewing or downloading your data.")]
		[LocaleMsg(messageId = 36317012L)]
		[ProtoMember(9162285L)]
		public bool enableDataSecurity
		{
			get
			{
				return this.enableDataSecurityField;
			}
			set
			{
				this.enableDataSecurityField = value;
				this.enableDataSecurityFieldSpecified = true;
			}
		}
		
		public bool isenableDataSecuritySet
		{
			get
			{
				return this.enableDataSecurityFieldSpecified;
			}
			// Assigned values are discarded, so the flag can only be turned on by setting
			// enableDataSecurity.
			set	
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("Privacy", "AppMsg", 511294312);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last decimal digit picks a case before the exact compare; 9162285 % 10 is
			// 5. A negative id gives a negative remainder, matches no case and reaches the base
			// class.
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 9162285L))
					{
						fieldValue = this.enableDataSecurity;
						// The result is whether the value was explicitly assigned; the value
						// itself goes out through fieldValue.
						return this.enableDataSecurityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 9162285L))
					{
						// Unboxing needs a boxed bool, so a null fieldValue throws. Going through
						// the property also marks the field as set.
						this.enableDataSecurity = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			// This class has no list field, so every id yields null without asking the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "enableDataSecurity"))
			{
				return 9162285;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 9162285L))
					{
						return new Fdef("enableDataSecurity", PrimitiveType.PRIMITIVE_TYPE_BOOL, 9162285u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> localFieldDef = base.getAllFields();
			localFieldDef.Add(new Fdef("enableDataSecurity", PrimitiveType.PRIMITIVE_TYPE_BOOL, 9162285u, false, false));
			return localFieldDef;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 9162285L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(9162285L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317012L };
							case AttributeEnum.TEXT_ATTRIBUTE:
								return new TextAttribute() { text = "Prevent administrators from viewing or downloading your data." };
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						// A known field asked for an attribute kind it lacks gets null rather than
						// a base-class lookup.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new ProtoClass(511294312L);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_Privacy") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
