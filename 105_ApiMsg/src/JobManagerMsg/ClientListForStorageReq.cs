/*
 * A request message with two fields, usable as XML-serializable properties or through a numeric-id
 * field interface inherited from ProcessingInfoBase. Each property setter also raises a matching
 * Specified flag, and the id-based getter returns that flag, so an explicit value, even zero, can
 * be told apart from one never assigned. The id-based methods first switch on the last decimal
 * digit of the id, then compare the full id, and pass any id this class does not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(363605283L)]
	[XmlRoot("JobManager_ClientListForStorageReq", Namespace = "", IsNullable = false)]
	public class ClientListForStorageReq : ProcessingInfoBase
	{
		private int copyIdField;
		private GetJobsOption opLvlField;
		
		[XmlAttribute]
		[ProtoMember(0x40AF70)]
		public int copyId
		{
			get { return this.copyIdField; }
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether copyId was ever assigned; the setter discards its input, so only
		/// assigning copyId raises the flag.
		/// </summary>
		public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(5260929)]
		public GetJobsOption opLvl
		{
			get { return this.opLvlField; }
			set {
				this.opLvlField = value;
				this.opLvlFieldSpecified = true;
			}
		}
		public bool isopLvlSet { get { return this.opLvlFieldSpecified; } set { } }
		
		public override Cdef getClassDef()
		{
			return new Cdef("ClientListForStorageReq", "JobManagerMsg", 363605283);
		}
		
		/// <summary>
		/// Returns whether the field was set, not its value; the value goes out through fieldValue.
		/// For example 0x40AF70 (4239216) % 10 is 6, so that id lands in case 6 and then matches
		/// exactly; an id with the same last digit but a different value, or any other digit, falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 0x40AF70)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5260929)
					{
						fieldValue = this.opLvl;
						return this.opLvlFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts throw if fieldValue is of another type, or is null, for these value-type
		/// fields; going through the properties marks each field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 0x40AF70)
					{
						this.copyId = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5260929)
					{
						this.opLvl = (GetJobsOption) fieldValue;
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
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null, and unlike getFieldValue the call is
		/// not passed on to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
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
				case "copyId":
					return 0x40AF70;
				case "opLvl":
					return 5260929;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 0x40AF70)
					{
						return new Fdef("copyId", PrimitiveType.INT32, 0x40AF70u, false, false);
					}
					break;
				case 9:
					if (fieldId == 5260929)
					{
						// The final flag is true only here, for the enum-typed field.
						return new Fdef("opLvl", PrimitiveType.ENUM, 5260929u, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFdefs = base.getAllFields();
			baseFdefs.Add(new Fdef("copyId", PrimitiveType.INT32, 0x40AF70u, false, false));
			baseFdefs.Add(new Fdef("opLvl", PrimitiveType.ENUM, 5260929u, false, true));
			return baseFdefs;
		}
		
		/// <summary>
		/// Builds new attribute objects that mirror the ones declared on the properties; asking an
		/// owned field for an attribute kind it does not carry gives null rather than the base
		/// result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 0x40AF70)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0x40AF70);
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 5260929)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5260929L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; any other kind gives null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(363605283L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("JobManager_ClientListForStorageReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false and are raised only by the property setters, so a newly built
		/// message reports every own field as unset.
		/// </summary>
		private bool copyIdFieldSpecified = false;
		private bool opLvlFieldSpecified = false;
		
	}
	
}
