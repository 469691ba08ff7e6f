/*
 * Carries a list of RegionLocationInput entries, written as repeated "regions" XML elements, with
 * a flag recording whether the list was assigned. Generic message code reaches the list through
 * the id 12367871. getFieldDef and getAllFields describe it, getFieldValue and setFieldValue read
 * and write it, and getElementInstance supplies a fresh RegionLocationInput for each item to be
 * filled in. Besides the attributes declared on the class, getClassAttribute also answers
 * StoredProcedureAttribute with a procedure name.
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
	[ProtoClass(515672701L)]
	[XmlRoot("App_RegionLocationInputReq", Namespace="", IsNullable=false)]
	public class RegionLocationInputReq : ProcessingInfoBase
	{
		private List<RegionLocationInput> regionsField;

		private bool regionsFieldSpecified;

		[XmlElement("regions", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.RegionLocationInput")]
		[ProtoMember(12367871L)]
		public List<RegionLocationInput> regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}

		public bool isregionsSet
		{
			get
			{
				return this.regionsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RegionLocationInputReq", "AppMsg", 515672701);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12367871 % 10 = 1, so the field is served only when both tests hold; every other id
			// is handled by the base class.
			if (fieldId % 10 != 1 || fieldId != 12367871)
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			else if (this.regions != null)
			{
				fieldValue = this.regions;
				return this.regionsFieldSpecified;
			}
			else
			{
				// When the list is null, the caller still gets an empty list it can iterate, but
				// false tells it the field is unset; the new list is not stored in regions.
				fieldValue = new List<RegionLocationInput>();
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 1 && fieldId == 12367871)
			{
				// Assigning through the property marks the field as set even when fieldValue is
				// null, since a null reference casts to the list type without error.
				this.regions = (List<RegionLocationInput>)fieldValue;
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
		/// Returns a new, empty RegionLocationInput on each call for the regions id; every other id
		/// gets null, with no call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 1)
			{
				if (fieldId == 12367871)
				{
					return new RegionLocationInput();
				}
			}
			return null;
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
			if (fieldName == "regions")
			{
				return 12367871;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 1 && fieldId == 12367871)
			{
				// The fourth argument is true here, while scalar fields such as
				// RegionLocationInput.regionId pass false.
				return new Fdef("regions", PrimitiveType.PT_obj, 12367871, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("regions", PrimitiveType.PT_obj, 12367871, true, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute protoMember;
			if (fieldId % 10 != 1 || fieldId != 12367871)
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
			else
			{
				// ListAttribute, ProtoMember and XmlElement are answered, each built to match the
				// property's declarations; any other kind returns null.
				switch (attributeName)
				{
					case AttributeEnum.ListAttribute:
					{
						protoMember = new ListAttribute("AppMsg.RegionLocationInput");
						break;
					}
					case AttributeEnum.ProtoMember:
					{
						protoMember = new ProtoMember(12367871L);
						break;
					}
					default:
					{
						if (attributeName != AttributeEnum.XmlElement)
						{
							return null;
						}
						else
						{
							protoMember = new XmlElementAttribute("regions");
							((XmlElementAttribute)protoMember).Form = XmlSchemaForm.Unqualified;
							break;
						}
					}
				}
				return protoMember;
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
					xmlRootAttribute = new ProtoClass(515672701L);
					return xmlRootAttribute;
				}
				case AttributeEnum.SerializableAttribute:
				{
					xmlRootAttribute = new SerializableAttribute();
					return xmlRootAttribute;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					xmlRootAttribute = new XmlRootAttribute()
					{
						Namespace = "",
						IsNullable = false
					};
					((XmlRootAttribute)xmlRootAttribute).ElementName = "App_RegionLocationInputReq";
					return xmlRootAttribute;
				}
				case AttributeEnum.StoredProcedureAttribute:
				{
					// No StoredProcedure attribute is declared on the class; this method alone
					// supplies one, with its name member set.
					xmlRootAttribute = new StoredProcedureAttribute()
					{
						name = "AppGetRegionLocationDetails"
					};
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
