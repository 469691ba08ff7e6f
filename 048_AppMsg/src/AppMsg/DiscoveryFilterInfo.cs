/*
 * Holds a filter attribute name and value as two optional strings and exposes them through the
 * same id-keyed accessor methods as the other message classes here. Each setter raises a specified
 * flag so getFieldValue can report whether a string was assigned, which separates an explicitly
 * assigned null from one never set. The id methods switch on fieldId%10, then match the exact id
 * before deferring to ProcessingInfoBase. O365DiscoveryFilter keeps a list of these objects and
 * creates fresh instances of this class in its getElementInstance.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)0x1e4df5f6)]
	[XmlRoot("App_DiscoveryFilterInfo", Namespace = "", IsNullable = false )]
	public partial class DiscoveryFilterInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; presence is tracked separately, so a null value alone does not mean
		/// unset.
		/// </summary>
		private System.String filterAttrValField;

		private bool filterAttrValFieldSpecified;

		private System.String filterAttrNameField;

		private bool filterAttrNameFieldSpecified;

/// <summary>
/// Filter attribute value and status
/// </summary>
		[XmlAttribute()]
		[ProtoMember(0x18d8d8)]
		public System.String filterAttrVal
		{
			get { return this.filterAttrValField; }
			// Assigning null still marks filterAttrVal as present.
			set
			{
				this.filterAttrValField = value;
				this.filterAttrValFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded; only assigning filterAttrVal changes the flag.
		/// </summary>
		public bool isfilterAttrValSet { get { return this.filterAttrValFieldSpecified; } set { } }

/// <summary>
/// Filter attribute name and status
/// </summary>
		[XmlAttribute()]
		[ProtoMember(0xfe9fb4)]
		public System.String filterAttrName
		{
			get { return this.filterAttrNameField; }
			set
			{
				this.filterAttrNameField = value;
				this.filterAttrNameFieldSpecified = true;
			}
		}

		public bool isfilterAttrNameSet { get { return this.filterAttrNameFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("DiscoveryFilterInfo","AppMsg",0x1e4df5f6);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// 0x18d8d8 is 1628376 and 0xfe9fb4 is 16687028, so their last digits 6 and 8 select
			// the cases; another id ending in 6 or 8 fails the exact comparison, breaks out and
			// reaches the base class.
			switch(fieldId%10)
			{
				case 6:
					// A true result may come with a null fieldValue when null was assigned
					// explicitly.
					if(fieldId==0x18d8d8) { fieldValue=this.filterAttrVal;return filterAttrValFieldSpecified; }
				break;
				case 8:
					if(fieldId==0xfe9fb4) { fieldValue=this.filterAttrName;return filterAttrNameFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
					// A null fieldValue casts cleanly to string and is stored as present; a value
					// of any other type throws on the cast.
					if(fieldId==0x18d8d8) { this.filterAttrVal=(System.String)fieldValue;return; }
				break;
				case 8:
					if(fieldId==0xfe9fb4) { this.filterAttrName=(System.String)fieldValue;return; }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			// No map fields here, so every id is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			// Neither string field has elements, so null comes back for any id without consulting
			// the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filterAttrVal": return 0x18d8d8;
				case "filterAttrName": return 0xfe9fb4;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					// The name, type code, id and flags given here are repeated in getAllFields,
					// so a change to one must be made in both.
					if(fieldId==0x18d8d8) { return new Fdef("filterAttrVal", (PrimitiveType)8, 0x18d8d8, false, false); }
				break;
				case 8:
					if(fieldId==0xfe9fb4) { return new Fdef("filterAttrName", (PrimitiveType)8, 0xfe9fb4, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Inherited definitions come first, then this class's two string fields.
			List<Fdef> allFields = base.getAllFields();	
			allFields.Add(new Fdef("filterAttrVal", (PrimitiveType)8, 0x18d8d8, false, false));
			allFields.Add(new Fdef("filterAttrName", (PrimitiveType)8, 0xfe9fb4, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
					if(fieldId==0x18d8d8)
					{
						switch(attributeName)
						{
							// Each request builds a new attribute matching the one declared on the
							// property; other attribute kinds give null.
							case (AttributeEnum)13: return new ProtoMember((int)0x18d8d8);
							case (AttributeEnum)36: return new XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 8:
					if(fieldId==0xfe9fb4)
					{
						switch(attributeName)
						{
							case (AttributeEnum)13: return new ProtoMember((int)0xfe9fb4);
							case (AttributeEnum)36: return new XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				// Unlike CloudDiscoveryFilterStatus, no stored procedure attribute is reported for
				// this class.
				case (AttributeEnum)15: return new ProtoContract();
				case (AttributeEnum)14: return new ProtoClass((int)0x1e4df5f6);
				case (AttributeEnum)34: return new SerializableAttribute();
				case (AttributeEnum)35: return new XmlRootAttribute("App_DiscoveryFilterInfo"){ IsNullable = false, Namespace = ""};
				default: return null;
			}
		}

	}
}
