/*
 * Defines a message with one optional 64-bit value, maxdiskspace, that can be serialized as an XML
 * attribute or as a protocol-buffer member. A Specified flag, raised by the property setter,
 * records whether the value was ever assigned. The id-based overrides give generic code read,
 * write, definition and attribute access to this field by its numeric id. Lookups switch on the
 * id's last digit, compare the exact id, and delegate anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(378815152)]
	[XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp", Namespace = "", IsNullable = false)]
	public class GetMaxDataStoreDiskSpaceResp: ProcessingInfoBase {


		private long maxdiskspaceField;

		/// <summary>
		/// This flag becomes true on the first assignment to maxdiskspace and nothing in this class
		/// clears it afterwards.
		/// </summary>
		public bool maxdiskspaceFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5965989)]
		public  long maxdiskspace {
			get {
				return this.maxdiskspaceField;
			}
			set {
				this.maxdiskspaceField = value;
				this.maxdiskspaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes maxdiskspaceFieldSpecified for reading only; assignments to this property are
		/// discarded.
		/// </summary>
		public  bool ismaxdiskspaceSet {
			get {
				return maxdiskspaceFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetMaxDataStoreDiskSpaceResp", "IdaMsg", 378815152);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of 5965989 is 9, which selects case 9; the equality test then rejects
			// any other id that ends in 9.
			switch (fieldId % 10) {
				case 9: 
					// start field group
					if (fieldId == 5965989) {
						// The long is boxed into fieldValue whether or not it was set, and the
						// returned flag separates a real 0 from an unset field.
						fieldValue = this.maxdiskspace;
						return maxdiskspaceFieldSpecified;
					}

					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 9: 
					// start field group
					if (fieldId == 5965989) {
						// The unboxing cast needs a boxed long; a boxed int, even a small one,
						// throws InvalidCastException. Assigning through the property also marks
						// the field as specified.
						this. maxdiskspace = ((System.Int64)fieldValue);
						return;

					}

					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) {

			// No list field exists in this class, so no element instance is created and null is
			// returned for any id.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Maps the property name to its id, and hands any unknown name to the base class.
			switch (fieldName) {
				case "maxdiskspace":
					return 5965989;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// this method must be redefine in each class to return the right field element
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: 
					// start field group
					if (fieldId == 5965989) {
						return new Fdef("maxdiskspace", PrimitiveType.int64, 5965989, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			// The base fields come first, and maxdiskspace is appended as int64.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("maxdiskspace", PrimitiveType.int64, 5965989, false, false));
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 9: 
					// start field group
					if (fieldId == 5965989) {
						// Only the XmlAttribute and ProtoMember kinds are defined for this field,
						// so any other kind returns null instead of going to the base class.
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// Xml field attributes
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								// Protocol Buffer attributes
								return new ProtoMember(5965989);
							default:
								return null;
						}
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Must mirror the attributes declared on the class itself; kinds not listed here
			// return null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(378815152);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
