using System;
using System.Collections.Generic;
using System.Linq;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Security", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2020399968L)]
	public partial class Security : ProcessingInfoBase {
		
		private SecurityOwner ownerField;
		
		private bool ownerFieldSpecified = false;

		public Security() {
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5501619L)]
		public SecurityOwner owner {
			get {
				return this.ownerField;
			}
			set {
				// Any assignment through the property, even of null, marks the owner as set.
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}
		
		public bool isownerSet {
			get {
				return this.ownerFieldSpecified;
			}
			// The setter ignores its value, so the flag can only become true by assigning owner
			// and never goes back to false.
			set {
			}
		}

		// Return the class definition of this object.
		public override Cdef getClassDef()
		{
			// The id must match ProtoClass on the class and in getClassAttribute.
			return new Cdef("Security", "CVModelsMsg", 2020399968);
		}

		// Return the field FieldValue with fieldId fieldId from this object class.
		// Return true if it is set
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are bucketed by their last digit before the exact match; 5501619 % 10 is
			// 9, so "owner" sits under case 9. A new field must go under the case for its own last
			// digit.
			switch (fieldId % 10)
			{
			
				case 9:
					if (fieldId == 5501619) {
						// A null owner yields a fresh empty SecurityOwner and false, so callers
						// always get a non-null value but must check the return to know whether it
						// was set.
						if (this.owner == null) {
							fieldValue = new SecurityOwner();
							return false;
						}
						else {
							fieldValue = this.owner;
							// A non-null owner can still return false if it was only assigned
							// through the field and not the property; this reports the flag, not
							// null-ness.
							return this.ownerFieldSpecified;
						}
					}
					break;
				default:
					break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		// Overwrite the fieldValue entry corresponding to the fieldId for this class.
        // if it is not there, insert it.
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
			
				case 9:
					if (fieldId == 5501619) {
						// The cast throws InvalidCastException for a value of another type. Going
						// through the property also sets the specified flag.
						this.owner = (SecurityOwner)fieldValue;
						return;
					}
					break;
				default:
					break;

			}

			base.setFieldValue(fieldId, fieldValue);
		}

		// Add a new key content/value content pair to the dictionary.
		// This is used during the deserialization.

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			
				default:
					break;

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Create a new instance of the element type.
		// This is used when deserializing a repeated field.

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			
				default:
					break;

			}
			// This class has no repeated or map fields of its own, so these factories return null
			// for every id rather than deferring to the base.
			return null;
		}

		// Return a new instance of the key type of a map.
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
			
				default:
					break;

			}
			return null;
		}

		// Return a new instance of the value type of a map.
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
			
				default:
					break;

			}
			return null;
		}


		// Return the field id given a field name.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
				case "owner":
					return 5501619;
				
				default:
            		return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
			
				case 9:
					if (fieldId == 5501619) {
						// Must stay in step with getAllFields, getNameToFieldId and the
						// ProtoMember id on the property.
						return new Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}


		// All the fields definitions.
		public override List<Fdef> getAllFields() {
			// The base list comes first and owner is appended, so inherited fields come before
			// this class's fields.
			var fl = base.getAllFields();
			fl.Add(new Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619, false, false));
			
			return fl;
		}
		
		// get the attribute attributeName in field with fieldId fieldId.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
			
				case 9:
					if (fieldId == 5501619) {
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ProtoMember:
								return new ProtoMember(5501619);
							default:
								return null;
						}
					}
					break;
				default:
                    break;

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Return the value of the class attribute.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2020399968);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Security") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

	}
}
