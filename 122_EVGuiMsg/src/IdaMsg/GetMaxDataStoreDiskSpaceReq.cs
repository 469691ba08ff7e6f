/*
 * Defines a request message with one optional int, policyid, that can be serialized through
 * XmlSerializer attributes and protocol-buffer attributes. The value is held in a backing field
 * alongside a Specified flag, and the property setter raises that flag, so an assigned zero can be
 * told apart from an absent value. The overrides let callers work with the field without
 * reflection: getNameToFieldId turns the name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then act on that id. Each of these methods switches on the
 * id's last digit, confirms an exact match, and passes every id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(381318590)]
	[XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq", Namespace = "", IsNullable = false)]
	public class GetMaxDataStoreDiskSpaceReq: ProcessingInfoBase {


		private int policyidField;

		/// <summary>
		/// Only the policyid setter in this class raises this flag, so on a fresh object it stays
		/// false and getFieldValue reports the field as absent.
		/// </summary>
		public bool policyidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10038733)]
		public  int policyid {
			get {
				return this.policyidField;
			}
			set {
				this.policyidField = value;
				this.policyidFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of policyidFieldSpecified, and assigning to this property
		/// stores nothing.
		/// </summary>
		public  bool ispolicyidSet {
			get {
				return policyidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds the class descriptor from the class name, the namespace and the same class number
		/// that the ProtoClass attribute carries.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetMaxDataStoreDiskSpaceReq", "IdaMsg", 381318590);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch first narrows by the last digit of the id: 10038733 % 10 is 3, so only
			// case 3 can reach it. The exact comparison then rejects other ids that also end in 3,
			// and those fall through to the base class.
			switch (fieldId % 10) {
				case 3: 
					// start field group
					if (fieldId == 10038733) {
						// fieldValue is written even when the field is unset, giving 0 on a fresh
						// object. The return value, not fieldValue, tells the caller whether the
						// field was specified.
						fieldValue = this.policyid;
						return policyidFieldSpecified;
					}

					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 3: 
					// start field group
					if (fieldId == 10038733) {
						// This is an unboxing cast, so the object must hold an int; a boxed long,
						// for example, throws InvalidCastException. Assigning through the property
						// also raises policyidFieldSpecified.
						this. policyid = ((System.Int32)fieldValue);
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

			// The class has no list field, so this returns null for every id and never consults
			// the base class.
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
			switch (fieldName) {
				case "policyid":
					return 10038733;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		// this method must be redefine in each class to return the right field element
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: 
					// start field group
					if (fieldId == 10038733) {
						return new Fdef("policyid", PrimitiveType.int32, 10038733, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			// The base class's fields come first in the list, and policyid is appended after them.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("policyid", PrimitiveType.int32, 10038733, false, false));
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 3: 
					// start field group
					if (fieldId == 10038733) {
						// This field has only an XML attribute and a ProtoMember attribute. Any
						// other attribute kind returns null here without asking the base class.
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// Xml field attributes
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								// Protocol Buffer attributes
								return new ProtoMember(10038733);
							default:
								return null;
						}
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the attributes declared on the class, so these values must stay in step
			// with that declaration. Any other attribute kind returns null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(381318590);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
