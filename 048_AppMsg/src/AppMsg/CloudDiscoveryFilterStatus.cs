/*
 * Carries two optional message attributes, a subclient id and an enabled flag, and exposes them
 * both as plain properties and through the id-keyed accessor methods inherited from
 * ProcessingInfoBase. Each property setter raises a companion specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The id-based methods
 * switch on fieldId%10, compare the exact id, and hand any id they do not own to the base class.
 * getFieldDef, getAllFields and getFieldAttribute describe the same two fields, and
 * getClassAttribute reports the class-level attributes, including a stored procedure name.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)0x1ee15045)]
	[XmlRoot("App_CloudDiscoveryFilterStatus", Namespace = "", IsNullable = false )]
	public partial class CloudDiscoveryFilterStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for subclientId; it reads as 0 until assigned.
		/// </summary>
		private int subclientIdField;

		/// <summary>
		/// Becomes true once subclientId is assigned, even when the assigned value is 0, and is
		/// what getFieldValue returns as the presence result.
		/// </summary>
		private bool subclientIdFieldSpecified;

		private bool enabledField;

		private bool enabledFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(0xa4b486)]
		public int subclientId
		{
			get { return this.subclientIdField; }
			// Assigning any value, the default included, marks the field as present.
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded, so presence changes only by assigning
		/// subclientId.
		/// </summary>
		public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }

		[XmlAttribute()]
		[ProtoMember(0xf8b41)]
		public bool enabled
		{
			get { return this.enabledField; }
			// Writing false still marks enabled as present, so false and unset stay
			// distinguishable.
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("CloudDiscoveryFilterStatus","AppMsg",0x1ee15045);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// Dispatch is two-step: the last decimal digit of the id picks a case, then the full
			// id is compared. For example 0xa4b486 is 10794118, giving 8, and 0xf8b41 is 1018689,
			// giving 9; an id matching neither breaks out to the base class.
			switch(fieldId%10)
			{
				case 8:
					// fieldValue is written even when the field is unset, so the return value, not
					// fieldValue, tells whether it was assigned.
					if(fieldId==0xa4b486) { fieldValue = (object)this.subclientId;return subclientIdFieldSpecified; }
				break;
				case 9:
					if(fieldId==0xf8b41) { fieldValue = (object)this.enabled;return enabledFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 8:
					// These are unboxing casts: a null or a value of another type throws here, and
					// a successful set marks the field present through the property.
					if(fieldId==0xa4b486) { this.subclientId=(int)fieldValue;return; }
				break;
				case 9:
					if(fieldId==0xf8b41) { this.enabled=(bool)fieldValue;return; }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			// No map fields are declared here, so every id goes straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instance is made, and unlike get and set this
			// does not defer to the base class.
			switch(fieldId%10)
			{
			}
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
				case "subclientId": return 0xa4b486;
				case "enabled": return 0xf8b41;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:
					if(fieldId==0xa4b486) { return new Fdef("subclientId", (PrimitiveType)1, 0xa4b486, false, false); }
				break;
				case 9:
					if(fieldId==0xf8b41) { return new Fdef("enabled", (PrimitiveType)11, 0xf8b41, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Inherited definitions come first and this class's two fields are appended after
			// them.
			List<Fdef> allFields = base.getAllFields();	
			allFields.Add(new Fdef("subclientId", (PrimitiveType)1, 0xa4b486, false, false));
			allFields.Add(new Fdef("enabled", (PrimitiveType)11, 0xf8b41, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 8:
					if(fieldId==0xa4b486)
					{
						switch(attributeName)
						{
							// Attributes are built fresh on each call to mirror those on the
							// property; any other attribute kind yields null without asking the
							// base class.
							case (AttributeEnum)13: return new ProtoMember((int)0xa4b486);
							case (AttributeEnum)36: return new XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 9:
					if(fieldId==0xf8b41)
					{
						switch(attributeName)
						{
							case (AttributeEnum)13: return new ProtoMember((int)0xf8b41);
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
				case (AttributeEnum)15: return new ProtoContract();
				case (AttributeEnum)14: return new ProtoClass((int)0x1ee15045);
				case (AttributeEnum)34: return new SerializableAttribute();
				case (AttributeEnum)35: return new XmlRootAttribute("App_CloudDiscoveryFilterStatus"){ IsNullable = false, Namespace = ""};
				// Besides the serializer attributes, a stored procedure name is reported here even
				// though it is not declared as an attribute on the class.
				case (AttributeEnum)42: return new StoredProcedureAttribute(){ name="GetCloudDiscoveryFilterStatus"};
				default: return null;
			}
		}

	}
}
