/*
 * Holds a server group's settings in two message classes built on ProcessingInfoBase: ServerGroup
 * and the generalInfoServerGroup it carries in its general field. Each value sits beside a
 * Specified flag, and the public setter raises that flag. Each class offers two views of its data
 * that must stay in step. One is the attributed properties used for XML and proto serialization.
 * The other is a set of overrides through which generic XmlManagedMsg code can read, write, create
 * and describe fields by numeric id. Those overrides sort an id by its last decimal digit, then
 * match the exact id. Any id the class does not own goes to the base class, except in the element
 * and map instance lookups.
 */
using IdName = AppMsg.IdName;
using SecurityAssoc = CVModelsMsg.SecurityAssoc;
using activityControl = CVModelsMsg.activityControl;
using blackoutWindowDetails = CVModelsMsg.blackoutWindowDetails;
using fileExceptionsDetail = CVModelsMsg.fileExceptionsDetail;
using serverDetails = CVModelsMsg.serverDetails;
namespace DraveMex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    //Generated code


	[System.Serializable]
	/*
	 Server group properties.
	 */
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2027917532L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerGroup", Namespace="", IsNullable=false)]
	public class ServerGroup : ProcessingInfoBase {

		/// <summary>
		/// Each value field has a companion Specified flag. Only the public setter, and
		/// setFieldValue through it, raises the flag, and nothing here lowers it. So the flag means
		/// a value was assigned at some point, even if that value was null.
		/// </summary>
		private activityControl activityControlField;
		private bool activityControlFieldSpecified;
		/// <summary>
		/// Holds the nested generalInfoServerGroup declared further down. When it is null,
		/// getFieldValue returns a new empty one instead.
		/// </summary>
		private generalInfoServerGroup generalField;
		private bool generalFieldSpecified;
		/// <summary>
		/// List fields start out null and stay null until a whole list is assigned.
		/// getElementInstance supplies new items for them by field id.
		/// </summary>
		private System.Collections.Generic.List<SecurityAssoc> securityField;
		private bool securityFieldSpecified;
		private fileExceptionsDetail fileExceptionsField;
		private bool fileExceptionsFieldSpecified;
		private System.Collections.Generic.List<blackoutWindowDetails> blackoutWindowField;
		private bool blackoutWindowFieldSpecified;
		private IdName serverGroupField;
		private bool serverGroupFieldSpecified;
		/// <summary>
		/// The only string field. It is written as an XML attribute rather than an element, and
		/// getFieldValue returns it unchanged, null included.
		/// </summary>
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private System.Collections.Generic.List<serverDetails> associatedServersField;
		private bool associatedServersFieldSpecified;
		private IdName powerManagementField;
		private bool powerManagementFieldSpecified;

		/// <summary>
		/// The ProtoMember number is the field id used in every switch below: getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If it
		/// changes here, each of those tables must change with it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(936782L)]
		public activityControl activityControl {
			get {
				return this.activityControlField;
			}
			set {
				// Storing the value and raising the flag happen together. Assigning null here
				// still marks activityControl as specified.
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assignments to this property are silently dropped. The flag
		/// changes only through the activityControl setter.
		/// </summary>
		public bool isactivityControlSet {
			get {
				return this.activityControlFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3737832L)]
		public generalInfoServerGroup general {
			get {
				return this.generalField;
			}
			set {
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}
		
		public bool isgeneralSet {
			get {
				return this.generalFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because an element name is given on a List, XmlSerializer writes each item as its own
		/// repeated security element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc")]
		[XmlManagedMsg.ProtoMember(9598784L)]
		public System.Collections.Generic.List<SecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12869792L)]
		public fileExceptionsDetail fileExceptions {
			get {
				return this.fileExceptionsField;
			}
			set {
				this.fileExceptionsField = value;
				this.fileExceptionsFieldSpecified = true;
			}
		}
		
		public bool isfileExceptionsSet {
			get {
				return this.fileExceptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like security and associatedServers, this list carries a ListAttribute naming its item
		/// type, and getFieldAttribute returns the same attribute on request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.blackoutWindowDetails")]
		[XmlManagedMsg.ProtoMember(16401343L)]
		public System.Collections.Generic.List<blackoutWindowDetails> blackoutWindow {
			get {
				return this.blackoutWindowField;
			}
			set {
				this.blackoutWindowField = value;
				this.blackoutWindowFieldSpecified = true;
			}
		}
		
		public bool isblackoutWindowSet {
			get {
				return this.blackoutWindowFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7727356L)]
		public IdName serverGroup {
			get {
				return this.serverGroupField;
			}
			set {
				this.serverGroupField = value;
				this.serverGroupFieldSpecified = true;
			}
		}
		
		public bool isserverGroupSet {
			get {
				return this.serverGroupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an attribute of the TorlaTia_ServerGroup element. For that reason
		/// getFieldAttribute answers xmlAttributeAttribute for it, not xmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("associatedServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.serverDetails")]
		[XmlManagedMsg.ProtoMember(8907178L)]
		public System.Collections.Generic.List<serverDetails> associatedServers {
			get {
				return this.associatedServersField;
			}
			set {
				this.associatedServersField = value;
				this.associatedServersFieldSpecified = true;
			}
		}
		
		public bool isassociatedServersSet {
			get {
				return this.associatedServersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8854312L)]
		public IdName powerManagement {
			get {
				return this.powerManagementField;
			}
			set {
				this.powerManagementField = value;
				this.powerManagementFieldSpecified = true;
			}
		}
		
		public bool ispowerManagementSet {
			get {
				return this.powerManagementFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same number passed to ProtoClass on the class.
		/// The two must match.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ServerGroup", "DraveMex", 2027917532);
		}

		/// <summary>
		/// Returns true only when the field has a non-null value, or is description, and its
		/// Specified flag is raised. The value is passed back through fieldValue, so callers read
		/// both the result and the ref argument.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Sorts by the last decimal digit. For example, 936782 % 1000000000 is 936782, and %
			// 10 gives 2, so it lands in case 2. For a non-negative id the first modulo never
			// changes the last digit. A negative id gives a negative remainder, matches no case,
			// and goes to the base.
			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						// A null message field returns a new empty instance with false, so
						// fieldValue is never left null here. A field explicitly set to null also
						// returns false, even though its flag is true.
						case 936782: if(this.activityControl == null) { fieldValue = new global::CVModelsMsg.activityControl(); return false; } fieldValue = this.activityControl; return this.activityControlFieldSpecified;

						case 3737832: if(this.general == null) { fieldValue = new global::DraveMex.generalInfoServerGroup(); return false; } fieldValue = this.general; return this.generalFieldSpecified;

						case 12869792: if(this.fileExceptions == null) { fieldValue = new global::CVModelsMsg.fileExceptionsDetail(); return false; } fieldValue = this.fileExceptions; return this.fileExceptionsFieldSpecified;

						case 8854312: if(this.powerManagement == null) { fieldValue = new global::AppMsg.IdName(); return false; } fieldValue = this.powerManagement; return this.powerManagementFieldSpecified;

					}
					// An id that ends in 2 but matches none of the inner cases breaks out and
					// falls through to the base lookup.
					break;

				case 3:

					switch (fieldId) {

						// The same null handling applies to lists: an empty List is returned with
						// false. This empty list is not stored in the field.
						case 16401343: if(this.blackoutWindow == null) { fieldValue = new System.Collections.Generic.List<global::CVModelsMsg.blackoutWindowDetails>(); return false; } fieldValue = this.blackoutWindow; return this.blackoutWindowFieldSpecified;

					}
					break;

				case 4:

					switch (fieldId) {

						case 9598784: if(this.security == null) { fieldValue = new System.Collections.Generic.List<global::CVModelsMsg.SecurityAssoc>(); return false; } fieldValue = this.security; return this.securityFieldSpecified;

					}
					break;

				case 6:

					switch (fieldId) {

						case 7727356: if(this.serverGroup == null) { fieldValue = new global::AppMsg.IdName(); return false; } fieldValue = this.serverGroup; return this.serverGroupFieldSpecified;

						// Unlike the message fields, a null description is returned as null, with
						// its Specified flag as the result.
						case 3507196: fieldValue = this.description; return this.descriptionFieldSpecified;

					}
					break;

				case 8:

					switch (fieldId) {

						case 8907178: if(this.associatedServers == null) { fieldValue = new System.Collections.Generic.List<global::CVModelsMsg.serverDetails>(); return false; } fieldValue = this.associatedServers; return this.associatedServersFieldSpecified;

					}
					break;

			}
			// Ids this class does not own, such as those of ProcessingInfoBase, are resolved by
			// the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each value accepted here also marks its field as
		/// specified. The cast throws InvalidCastException when the object is of another type. A
		/// null passes through, because every field here is a reference type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 936782: this.activityControl = ((global::CVModelsMsg.activityControl)(fieldValue)); return;

						case 3737832: this.general = ((global::DraveMex.generalInfoServerGroup)(fieldValue)); return;

						case 12869792: this.fileExceptions = ((global::CVModelsMsg.fileExceptionsDetail)(fieldValue)); return;

						case 8854312: this.powerManagement = ((global::AppMsg.IdName)(fieldValue)); return;

					}
					break;

				case 3:

					switch (fieldId) {

						case 16401343: this.blackoutWindow = ((System.Collections.Generic.List<global::CVModelsMsg.blackoutWindowDetails>)(fieldValue)); return;

					}
					break;

				case 4:

					switch (fieldId) {

						case 9598784: this.security = ((System.Collections.Generic.List<global::CVModelsMsg.SecurityAssoc>)(fieldValue)); return;

					}
					break;

				case 6:

					switch (fieldId) {

						case 7727356: this.serverGroup = ((global::AppMsg.IdName)(fieldValue)); return;

						case 3507196: this.description = ((string)(fieldValue)); return;

					}
					break;

				case 8:

					switch (fieldId) {

						case 8907178: this.associatedServers = ((System.Collections.Generic.List<global::CVModelsMsg.serverDetails>)(fieldValue)); return;

					}
					break;

			}
			// Ids not matched above, including negative ones, are handed to the base setter
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId%1000000000%10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty item for one of the three list fields, for a reader to fill and add.
		/// For example, 9598784 ends in 4 and yields a new SecurityAssoc.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

				case 3:

					switch (fieldId) {

						case 16401343: return new blackoutWindowDetails();

					}
					// Here an unmatched id returns null rather than asking the base class, as it
					// also does at the end of the method.
					return null;

				case 4:

					switch (fieldId) {

						case 9598784: return new SecurityAssoc();

					}
					return null;

				case 8:

					switch (fieldId) {

						case 8907178: return new serverDetails();

					}
					return null;

			}
			return null;
		}

		/// <summary>
		/// With no map fields, both map instance lookups always return null and never consult the
		/// base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

			}
			return null;
		}

		/// <summary>
		/// Maps the property names to their ids. Matching is ordinal and case-sensitive, so
		/// "Security" or an unknown name falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

				case "activityControl": return 936782;

				case "general": return 3737832;

				case "security": return 9598784;

				case "fileExceptions": return 12869792;

				case "blackoutWindow": return 16401343;

				case "serverGroup": return 7727356;

				case "description": return 3507196;

				case "associatedServers": return 8907178;

				case "powerManagement": return 8854312;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive kind and id. The fourth argument is true for
		/// exactly the three List-typed fields and false for the rest. The fifth is false
		/// throughout.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 936782: return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, (uint)936782, false, false);

						case 3737832: return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Message, (uint)3737832, false, false);

						case 12869792: return new XmlManagedMsg.Fdef("fileExceptions", XmlManagedMsg.PrimitiveType.Message, (uint)12869792, false, false);

						case 8854312: return new XmlManagedMsg.Fdef("powerManagement", XmlManagedMsg.PrimitiveType.Message, (uint)8854312, false, false);

					}
					break;

				case 3:

					switch (fieldId) {

						case 16401343: return new XmlManagedMsg.Fdef("blackoutWindow", XmlManagedMsg.PrimitiveType.Message, (uint)16401343, true, false);

					}
					break;

				case 4:

					switch (fieldId) {

						case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Message, (uint)9598784, true, false);

					}
					break;

				case 6:

					switch (fieldId) {

						case 7727356: return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Message, (uint)7727356, false, false);

						// description is the only field of this class given PrimitiveType.String;
						// every other field is a Message.
						case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (uint)3507196, false, false);

					}
					break;

				case 8:

					switch (fieldId) {

						case 8907178: return new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.Message, (uint)8907178, true, false);

					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends all nine fields of this class. The order differs
		/// from the property order, with description first, so a field's position in this list does
		/// not match its declaration.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
			v.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (uint)3507196, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, (uint)936782, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Message, (uint)3737832, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Message, (uint)9598784, true, false)); 
			v.Add(new XmlManagedMsg.Fdef("fileExceptions", XmlManagedMsg.PrimitiveType.Message, (uint)12869792, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("blackoutWindow", XmlManagedMsg.PrimitiveType.Message, (uint)16401343, true, false)); 
			v.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.Message, (uint)7727356, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType.Message, (uint)8907178, true, false)); 
			v.Add(new XmlManagedMsg.Fdef("powerManagement", XmlManagedMsg.PrimitiveType.Message, (uint)8854312, false, false)); 
			return v;
		}

		/// <summary>
		/// Rebuilds, for each id, the attributes declared on the matching property. A kind the
		/// field lacks returns null. For example, asking 3507196 for xmlElementAttribute gives
		/// null, because description carries XmlAttributeAttribute instead.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 936782:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(936782);
							}
							return null;

						case 3737832:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3737832);
							}
							return null;

						case 12869792:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12869792);
							}
							return null;

						case 8854312:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8854312);
							}
							return null;

					}
					break;

				case 3:

					switch (fieldId) {

						case 16401343:

							switch (attributeName) {

								// List fields also answer AttributeEnum.list, and their element
								// attribute carries the explicit element name, matching the
								// attributes on the property.
								case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.blackoutWindowDetails");

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16401343);

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("blackoutWindow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

				case 4:

					switch (fieldId) {

						case 9598784:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc");

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9598784);

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("security") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

				case 6:

					switch (fieldId) {

						case 7727356:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7727356);
							}
							return null;

						case 3507196:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3507196);

								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

					}
					break;

				case 8:

					switch (fieldId) {

						case 8907178:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.serverDetails");

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8907178);

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

			}
			// Fields not owned here, or ids whose digit bucket matched no id, are answered by the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the root element name with an empty
		/// namespace and IsNullable false. Any other kind returns null, and the base is never
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2027917532);

				case XmlManagedMsg.AttributeEnum.csSerializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerGroup"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}

namespace DraveMex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    //Generated code


	[System.Serializable]
	/*
	 General properties of server group.
	 */
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2025837926L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_generalInfoServerGroup", Namespace="", IsNullable=false)]
	public class generalInfoServerGroup : ProcessingInfoBase {

		/// <summary>
		/// The two flags are value types, so an unset one reads as false. Only its Specified
		/// companion tells an unset false from an assigned false.
		/// </summary>
		private bool autoDiscoverField;
		private bool autoDiscoverFieldSpecified;
		private bool enableDataEncryptionField;
		private bool enableDataEncryptionFieldSpecified;
		/// <summary>
		/// A reference field. Like the message fields of ServerGroup, it is replaced by a new empty
		/// IdName in getFieldValue when null.
		/// </summary>
		private IdName regionField;
		private bool regionFieldSpecified;

		/// <summary>
		/// The text and the locale message id describe the setting for display. getFieldAttribute
		/// returns them again for the text and locale kinds.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="if enabled then after every 24 hours, according to each server's individual Pelvevel serv" +
			"ice schedule, the software discovers the applications on each server and installs" +
			" a Pelvevel software package for each application that is found.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978770)]
		[XmlManagedMsg.ProtoMember(15440568L)]
		public bool autoDiscover {
			get {
				return this.autoDiscoverField;
			}
			set {
				this.autoDiscoverField = value;
				this.autoDiscoverFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As in ServerGroup, this setter ignores assignments. The flag follows only the
		/// autoDiscover setter.
		/// </summary>
		public bool isautoDiscoverSet {
			get {
				return this.autoDiscoverFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Allow owners to enable data encryption")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978769)]
		[XmlManagedMsg.ProtoMember(14049072L)]
		public bool enableDataEncryption {
			get {
				return this.enableDataEncryptionField;
			}
			set {
				this.enableDataEncryptionField = value;
				this.enableDataEncryptionFieldSpecified = true;
			}
		}
		
		public bool isenableDataEncryptionSet {
			get {
				return this.enableDataEncryptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Name, namespace and number must match the ProtoClass number on this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("generalInfoServerGroup", "DraveMex", 2025837926);
		}

		/// <summary>
		/// Boolean fields box their current value even when never set. So the returned flag, not
		/// the value, tells whether false was actually assigned. For example, 15440568 ends in 8
		/// and returns autoDiscover.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 14049072: fieldValue = this.enableDataEncryption; return this.enableDataEncryptionFieldSpecified;

					}
					break;

				case 4:

					switch (fieldId) {

						// region gets the same treatment as ServerGroup's message fields: when
						// null, a new IdName is returned with false.
						case 4728564: if(this.region == null) { fieldValue = new global::AppMsg.IdName(); return false; } fieldValue = this.region; return this.regionFieldSpecified;

					}
					break;

				case 8:

					switch (fieldId) {

						case 15440568: fieldValue = this.autoDiscover; return this.autoDiscoverFieldSpecified;

					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The bool casts unbox. They throw NullReferenceException for null and
		/// InvalidCastException for any other boxed type, so the two flag ids need a boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 14049072: this.enableDataEncryption = ((bool)(fieldValue)); return;

					}
					break;

				case 4:

					switch (fieldId) {

						case 4728564: this.region = ((global::AppMsg.IdName)(fieldValue)); return;

					}
					break;

				case 8:

					switch (fieldId) {

						case 15440568: this.autoDiscover = ((bool)(fieldValue)); return;

					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here either, so every call reaches the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId%1000000000%10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so the element lookup always returns null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId%1000000000%10) {

			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly. Anything else, including names from ServerGroup, falls
		/// through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

				case "autoDiscover": return 15440568;

				case "enableDataEncryption": return 14049072;

				case "region": return 4728564;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two flags are described as Boolean and region as Message. None has the fourth
		/// argument set, since none is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 14049072: return new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.Boolean, (uint)14049072, false, false);

					}
					break;

				case 4:

					switch (fieldId) {

						case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, (uint)4728564, false, false);

					}
					break;

				case 8:

					switch (fieldId) {

						case 15440568: return new XmlManagedMsg.Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.Boolean, (uint)15440568, false, false);

					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The appended order here matches the declaration order, with base fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
			v.Add(new XmlManagedMsg.Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.Boolean, (uint)15440568, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.Boolean, (uint)14049072, false, false)); 
			v.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, (uint)4728564, false, false)); 
			return v;
		}

		/// <summary>
		/// The flag fields also answer the locale and text kinds, beside their proto and XML
		/// attribute ones. region answers only protoMember and xmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			switch (fieldId%1000000000%10) {

				case 2:

					switch (fieldId) {

						case 14049072:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978769 };

								case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "Allow owners to enable data encryption" };

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14049072);

								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

					}
					break;

				case 4:

					switch (fieldId) {

						case 4728564:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4728564);

								case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

				case 8:

					switch (fieldId) {

						case 15440568:

							switch (attributeName) {

								case XmlManagedMsg.AttributeEnum.locale: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978770 };

								case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){text = "if enabled then after every 24 hours, according to each server\'s individual Comm" +
											"vault service schedule, the software discovers the applications on each server and" +
											" installs a Pelvevel software package for each application that is found." };

								case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15440568);

								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

					}
					break;

			}
			// Unmatched ids fall to the base, as in the other id lookups of this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as ServerGroup: four class-level kinds are mirrored, and anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2025837926);

				case XmlManagedMsg.AttributeEnum.csSerializable: return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_generalInfoServerGroup"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
