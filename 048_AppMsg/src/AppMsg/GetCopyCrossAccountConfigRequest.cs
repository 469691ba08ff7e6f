/*
 * Defines a message with two optional integer fields, copyId and appId. The fields can be read as
 * annotated properties for XML and proto serialization, or by numeric id through overrides of
 * ProcessingInfoBase. Each property setter records that its field was given, and getFieldValue
 * returns that flag, so callers can tell an assigned zero from an untouched field. The value,
 * definition and attribute lookups first narrow by the id's last decimal digit, then match the
 * exact id, and pass other ids to the base class. The instance factories and getClassAttribute
 * answer null instead of calling the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name here are repeated as literals in getClassDef and
	/// getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509294229)] // GetCopyCrossAccountConfigRequest.
	[XmlRootAttribute("App_GetCopyCrossAccountConfigRequest", Namespace="", IsNullable=false)]
	public class GetCopyCrossAccountConfigRequest : ProcessingInfoBase
	{
		[XmlAttributeAttribute()]
		[ProtoMember(4239216)]
		public int copyId
		{
			get { return this.copyIdField; }
			// Any assigned value, zero included, marks the field as specified; no code in this
			// class clears the flag again.
			set
			{
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		private int copyIdField;
		private bool copyIdFieldSpecified;
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag changes only
		/// through the copyId setter.
		/// </summary>
		public bool iscopyIdSet
		{
			get { return this.copyIdFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(9142044)]
		public int appId
		{
			get { return this.appIdField; }
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		private int appIdField;
		private bool appIdFieldSpecified;
		public bool isappIdSet
		{
			get { return this.appIdFieldSpecified; }
			
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetCopyCrossAccountConfigRequest", "AppMsg", 509294229);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9142044 % 10 is 4 and 4239216 % 10 is 6, so each field sits in its own digit bucket;
			// an id matching neither case falls through to the base class.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9142044:
							fieldValue = this.appId;
							// Returns the specified flag, not whether the value is nonzero, so an
							// untouched appId yields 0 with false.
							return this.appIdFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4239216:
							fieldValue = this.copyId;
							return this.copyIdFieldSpecified;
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
					switch (fieldId)
					{
						case 9142044:
							// The unboxing cast throws if fieldValue is null or a boxed type other
							// than int, such as a long; going through the property also sets
							// appIdFieldSpecified.
							this.appId = (int)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4239216:
							this.copyId = (int)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so both inner switches are empty and every call reaches the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
					}
					break;
				case 6:
					switch (fieldId)
					{
					}
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field holds element objects, so this returns null for every id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
					}
					break;
				case 6:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
					}
					break;
				case 6:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
					}
					break;
				case 6:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}
		/// <summary>
		/// Maps each property name to the same id as its ProtoMember attribute; other names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "appId":
					return 9142044;
			}
			
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9142044:
							// This descriptor is repeated literally in getAllFields, so both must
							// change together.
							return new Fdef("appId", PrimitiveType.TmInt, 9142044u, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4239216:
							return new Fdef("copyId", PrimitiveType.TmInt, 4239216u, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the inherited field list and appends this class's two fields, so
			// inherited fields come first.
			List<Fdef> lFields = base.getAllFields();
			lFields.Add(new Fdef("copyId", PrimitiveType.TmInt, 4239216u, false, false));
			lFields.Add(new Fdef("appId", PrimitiveType.TmInt, 9142044u, false, false));
			
			return lFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9142044:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									// Rebuilds the attributes declared on the property; any other
									// attribute kind for a known field gives null, not the base
									// class result.
									return new ProtoMember(9142044u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4239216:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(4239216u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each case rebuilds a class-level attribute from the same literals as the
			// declaration; any other kind yields null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(509294229u);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetCopyCrossAccountConfigRequest") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
