/*
 * Represents a request that carries a storage policy name and a list of copies to create. It can
 * be used through XML serialization attributes and through a table of numeric field ids. Each
 * property setter stores its value and raises a matching Specified flag, and both the is...Set
 * properties and getFieldValue report that flag, so callers can tell an assigned field from a
 * default one. The override methods look a field up by id: they switch first on fieldId % 10 and
 * then on the exact id, and they pass ids they don't own to ProcessingInfoBase. getNameToFieldId
 * maps element names to those ids, and getElementInstance supplies new list items while copies is
 * being read.
 */
using CreateArchivePlanBackupDestination = CVModelsMsg.CreateArchivePlanBackupDestination;
using System;

using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex {
	[Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForArchivePlanReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022479595L)]

	public  partial class CreateStoragePolicyForArchivePlanReq : ProcessingInfoBase {
		public CreateStoragePolicyForArchivePlanReq() {}
		/// <summary>
		/// Returns the class name, the namespace and the same class number that the ProtoClass
		/// attribute on the type carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateStoragePolicyForArchivePlanReq", "DraveMex", 2022479595);
		}

	/// <summary>
	/// Stays null until copies is assigned, because no member here creates the list.
	/// </summary>
	private System.Collections.Generic.List<CreateArchivePlanBackupDestination> copiesField;
	
	/// <summary>
	/// Turns true on any assignment to copies, even an assignment of null, and no member here
	/// resets it.
	/// </summary>
	private bool copiesFieldSpecified = false;
	private string nameField;
	
	private bool nameFieldSpecified = false;
	
		[XmlManagedMsg.Text(text = "List of copies to create")]
		[XmlManagedMsg.LocaleMsg(messageId = 39984479L)]
		[XmlManagedMsg.List("DraveMex.CreateArchivePlanBackupDestination")]
		[System.Xml.Serialization.XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4224723L)]
		
		public System.Collections.Generic.List<CreateArchivePlanBackupDestination> copies {
			get {
				return this.copiesField;
			}
			// Marks the field as set even when value is null, so iscopiesSet can be true while
			// copies is null.
			set {
				this.copiesField = value;
				this.copiesFieldSpecified = true;
			}
		}
		
		public bool iscopiesSet {
			get {
				return this.copiesFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the copies setter.
			set {
			}
		}
		
		[XmlManagedMsg.Text(text = "Name of the storage policy to create")]
		[XmlManagedMsg.LocaleMsg(messageId = 39984478L)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707L)]
		
		public string name {
			get {
				return this.nameField;
			}
			// Raises nameFieldSpecified even for a null name.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Branches on the last decimal digit and then on the exact id. For example, 4224723 % 10
		/// is 3 and 3373707 % 10 is 7, so each field has its own case. Returns the stored value
		/// together with its Specified flag, and any unmatched id falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 4224723:
							// Reports a null list as a new empty list with false, so callers
							// always get a non-null list, though adding to that list does not
							// change this object.
							if (copies == null) {
								fieldValue = new List<CreateArchivePlanBackupDestination>();
								return false;
							}
							fieldValue = this.copies;
							return this.copiesFieldSpecified;
						
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the property setters, so the Specified flag is raised too. A value of the
		/// wrong type throws InvalidCastException at the cast, and unmatched ids go to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 4224723:
							this.copies = ((System.Collections.Generic.List<CreateArchivePlanBackupDestination>)(fieldValue));
							return;
						
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							this.name = ((string)(fieldValue));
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
		/// Returns a new item for the copies list. For any other id it returns null and does not
		/// ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							return new CreateArchivePlanBackupDestination();
						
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
		/// Must stay in step with the ids and digit cases in every switch above, since these names
		/// are resolved to exactly those numbers.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "copies":
					return 4224723;
				
				case "name":
					return 3373707;
				
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true only for copies, which is the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							return new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723u, true, false);
						
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false);
						
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two fields after the base class's fields, with name listed before
		/// copies.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> rc = base.getAllFields();
			rc.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			rc.Add(new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723u, true, false));
			return rc;
		}

		/// <summary>
		/// For an id owned here, returns null for any attribute kind the field does not carry and
		/// does not consult the base. The attributes it does return match the ones on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					switch (fieldId) {
						case 4224723:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute() {
										text="List of copies to create"
									};
								
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("copies") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DraveMex.CreateArchivePlanBackupDestination");
								
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39984479L
									};
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4224723L);
								
								default:
									return null;
							}
						
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute() {
										text="Name of the storage policy to create"
									};
								
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39984478L
									};
								
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707L);
								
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
					return new XmlManagedMsg.ProtoClass(2022479595L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForArchivePlanReq") {
						Namespace="",
						IsNullable=false
					};
				
				default:
					return null;
			}
		}
	}
}
