/*
 * Holds one optional boolean setting, enableBackup, and makes it reachable both through its XML
 * and proto annotations and through the id-based accessors inherited from ProcessingInfoBase. The
 * property setter records that the value was assigned, and getFieldValue returns that record, so a
 * caller can tell an explicit false from a field that was never set. Each id-based method first
 * sorts the numeric id by its last decimal digit, then compares the full id. Any id the class does
 * not own goes to the base class, so inherited fields stay reachable.
 */
namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2017118239L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupActivityControl", Namespace = "", IsNullable = false)]
	public class ApplicationGroupActivityControl : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false, so without the companion flag an unset field looks the same as one
		/// explicitly set to false.
		/// </summary>
		private bool enableBackupField;

		/// <summary>
		/// Becomes true on the first assignment through enableBackup, including one made by
		/// setFieldValue; nothing in this class clears it again.
		/// </summary>
		private bool enableBackupFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5970213L)]
		public bool enableBackup
		{
			get
			{
				return this.enableBackupField;
			}
			set
			{
				this.enableBackupField = value;
				this.enableBackupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the set-flag; the flag only changes through the enableBackup setter.
		/// </summary>
		public bool isenableBackupSet
		{
			get
			{
				return this.enableBackupFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ApplicationGroupActivityControl" , "CVModelsMsg", 2017118239);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// The last digit picks the bucket: 5970213 % 10 is 3, so only case 3 needs the full
			// comparison. A negative id gives a negative remainder and lands in default.
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				case 3:
					if(fieldId == 5970213)
					{
						fieldValue = this.enableBackup;
						// Returns the set-flag rather than true, so an unassigned field reports
						// false while fieldValue still receives the default false.
						return this.enableBackupFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the bucket matched but the full id did not, such as an inherited field
			// whose id also ends in 3.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				case 3:
					if(fieldId == 5970213)
					{
						// Unboxing cast, so a null or non-bool value throws. Going through the
						// property also marks the field as set.
						enableBackup = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		public override System.Object getElementInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			// No id is handled here, so every id yields null without consulting the base class.
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch(fieldRawId)
			{
			}
			return null;
		}
		public override int getNameToFieldId (System.String fieldName)
		{
			switch (fieldName)
			{
				case "enableBackup":
				{
					return 5970213; 
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldRawId = fieldId % 10;
			switch (fieldRawId)
			{
				case 3:
					if (fieldId == 5970213)
					{
						return new XmlManagedMsg.Fdef("enableBackup" , XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Base fields come first in the list. This entry must match getFieldDef,
			// getNameToFieldId and the property's ProtoMember id.
			allFields.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldRawId = fieldId % 10;
			switch (fieldRawId)
			{
				case 3:
					if (fieldId == 5970213)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5970213L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An attribute kind the property does not carry returns null instead of
						// falling back to the base class.
						return null;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017118239L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot on the class declaration; the two must be changed
					// together.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupActivityControl"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
