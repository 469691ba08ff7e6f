/*
 * Represents a response that returns an int id, a list of IdName copies and a GenericResp error.
 * It uses the same set-tracking and numeric field-id access as the request type. Each setter
 * stores its value and raises a Specified flag, and getFieldValue returns that flag alongside the
 * value. Lookups by id branch on fieldId % 10 and then on the exact id, so copies lands in case 3,
 * error (12898824) in case 4 and id (3355) in case 5. Unmatched ids go to ProcessingInfoBase.
 * getNameToFieldId links element names to these ids, and getFieldDef and getAllFields describe the
 * three fields.
 */
using GenericResp = AppMsg.GenericResp;
using IdName = AppMsg.IdName;
using System;

using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex {
	[Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022827505L)]

	public  partial class CreateStoragePolicyForPlanResp : ProcessingInfoBase {
		public CreateStoragePolicyForPlanResp() {}
		/// <summary>
		/// Returns the same class number that the ProtoClass attribute on the type carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateStoragePolicyForPlanResp", "DraveMex", 2022827505);
		}

	private System.Collections.Generic.List<IdName> copiesField;
	
	private bool copiesFieldSpecified = false;
	
	/// <summary>
	/// Because an int defaults to 0, only idFieldSpecified separates an unset id from an id that
	/// was really set to 0.
	/// </summary>
	private int idField;
	
	private bool idFieldSpecified = false;
	
	/// <summary>
	/// Stays null until error is assigned.
	/// </summary>
	private GenericResp errorField;
	
	private bool errorFieldSpecified = false;
	
		[XmlManagedMsg.List("DraveMex.IdName")]
		[System.Xml.Serialization.XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4224723L)]
		
		public System.Collections.Generic.List<IdName> copies {
			get {
				return this.copiesField;
			}
			// Marks copies as set even when value is null.
			set {
				this.copiesField = value;
				this.copiesFieldSpecified = true;
			}
		}
		
		public bool iscopiesSet {
			get {
				return this.copiesFieldSpecified;
			}
			// Assignments are ignored, so only the copies setter raises this flag and nothing here
			// lowers it.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3355L)]
		
		public int id {
			get {
				return this.idField;
			}
			// Setting id to 0 still raises idFieldSpecified, which lets an explicit 0 be told
			// apart from the default.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because this XmlElement attribute gives no element name, XmlSerializer uses the property
		/// name, error.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A reference field that is null comes back as a new empty instance with false. The id
		/// field has no null case, so an unset id comes back as a boxed 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 4224723:
							if (copies == null) {
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.copies;
							return this.copiesFieldSpecified;
						
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// Returns a new GenericResp rather than null, though changing that
							// instance does not affect this object.
							if (error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
						
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the setters, so each Specified flag is raised, and unmatched ids go to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 4224723:
							this.copies = ((System.Collections.Generic.List<IdName>)(fieldValue));
							return;
						
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = ((GenericResp)(fieldValue));
							return;
						
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							// Unboxing needs a boxed int. A null value throws
							// NullReferenceException, and a boxed long or other numeric type
							// throws InvalidCastException.
							this.id = ((int)(fieldValue));
							return;
						
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Only copies is a list, so it alone gets a new element. The error field is a single
		/// object and, like any other id, returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							return new IdName();
						
					}
					return null;
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Must stay in step with the ids and digit cases used in every switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "copies":
					return 4224723;
				
				case "id":
					return 3355;
				
				case "error":
					return 12898824;
				
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes id as int_, and copies and error as class_. Only copies has the fourth
		/// argument set to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							return new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723u, true, false);
						
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824u, false, false);
						
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355u, false, false);
						
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds id, copies and error, in that order, after the base class's fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> rc = base.getAllFields();
			rc.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355u, false, false));
			rc.Add(new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723u, true, false));
			rc.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return rc;
		}

		/// <summary>
		/// Each field answers only the attribute kinds it carries, and any other kind returns null.
		/// For example, id answers only XmlAttributeAttribute and ProtoMember, and an unmatched id
		/// falls through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("copies") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4224723L);
								
								default:
									return null;
							}
						
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824L);
								
								default:
									return null;
							}
						
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3355L);
								
								default:
									return null;
							}
						
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2022827505L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanResp") {
						Namespace="",
						IsNullable=false
					};
				
				default:
					return null;
			}
		}
	}
}
