/*
 * Holds a request to create an Azure Datalake object storage instance and exposes its seven fields
 * in two ways: through attributes read by XML and proto serializers, and through overrides of
 * ProcessingInfoBase that reach each field by a numeric id. Every public setter stores its value
 * and also sets a paired flag, and the is…Set properties and getFieldValue report that flag, so a
 * caller can tell an assigned field from an untouched one. Each id-based method picks a branch by
 * the id's last decimal digit, then compares the full id. Any id or name this class does not own
 * goes to the base class, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
	/**
	* Creates a new Azure Datalake instance.
	*/
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(2023418560)]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged", Namespace="", IsNullable=false)]
	public partial class CreateAzureDatalakeInstanceCustomerManaged : CVModelsMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// Each backing field has a Specified flag that starts false and becomes true only when the
		/// matching public setter runs. Because the flag records assignment rather than content,
		/// assigning null still marks the field as set.
		/// </summary>
		private CVModelsMsg.IdName credentialField;
		private bool credentialFieldSpecified = false;
		private CVModelsMsg.ObjectStorageContents contentsField;
		private bool contentsFieldSpecified = false;
		private string nameField;
		private bool nameFieldSpecified = false;
		/// <summary>
		/// Stays null until a list is assigned; nothing here creates an empty list for it.
		/// </summary>
		private List<CVModelsMsg.ObjectStorageAccessNodes> accessNodesField;
		private bool accessNodesFieldSpecified = false;
		private string hostURLField;
		private bool hostURLFieldSpecified = false;
		private string storageAccountField;
		private bool storageAccountFieldSpecified = false;
		private CVModelsMsg.IdName planField;
		private bool planFieldSpecified = false;
		
		
		/// <summary>
		/// Marked Required for the message layer, but the setter does not enforce it; a missing
		/// credential only shows up as iscredentialSet staying false.
		/// </summary>
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.ProtoMember(4450391L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVModelsMsg.IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				credentialFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writing this property changes nothing; the flag can only become
		/// true through the credential setter.
		/// </summary>
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {}
		}
		[global::XmlManagedMsg.ProtoMember(3103514L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVModelsMsg.ObjectStorageContents contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				contentsFieldSpecified = true;
			}
		}
		public bool iscontentsSet {
			get {
				return this.contentsFieldSpecified;
			}
			set {}
		}
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="ObjectStorage instance name.")]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The XmlElement name on a List makes each ObjectStorageAccessNodes item appear as a
		/// repeated sibling accessNodes element, with no wrapping element.
		/// </summary>
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.List("CVModelsMsg.ObjectStorageAccessNodes")]
		[global::XmlManagedMsg.ProtoMember(8727469L)]
		[global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CVModelsMsg.ObjectStorageAccessNodes> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// No default is applied in this class: the getter returns null and ishostURLSet stays
		/// false until a value is assigned.
		/// </summary>
		[global::XmlManagedMsg.Text(text="Optional. Defaults to dfs.core.windows.net")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983455)]
		[global::XmlManagedMsg.ProtoMember(8164007L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				hostURLFieldSpecified = true;
			}
		}
		public bool ishostURLSet {
			get {
				return this.hostURLFieldSpecified;
			}
			set {}
		}
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="Name of the Azure storage account")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983454)]
		[global::XmlManagedMsg.ProtoMember(1978162L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				storageAccountFieldSpecified = true;
			}
		}
		public bool isstorageAccountSet {
			get {
				return this.storageAccountFieldSpecified;
			}
			set {}
		}
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.ProtoMember(3443497L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVModelsMsg.IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// The id 2023418560 is the same one given in the ProtoClass attribute and in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateAzureDatalakeInstanceCustomerManaged","CVModelsMsg", 2023418560);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns its Specified flag. For example,
		/// 3443497 % 10 is 7, so it is checked in case 7 against name, then hostURL, then plan. For
		/// class and list fields that are null, it hands back a new empty object and returns false,
		/// so callers never receive null for those. String fields may come back null, with the flag
		/// saying whether null was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 4450391)) {
						// A null credential yields a fresh IdName and false, even if null was
						// explicitly assigned and the flag is true.
						if ((this.credential == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					break;
				case 2: 
					if ((fieldId == 1978162)) {
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}
					break;
				case 4: 
					if ((fieldId == 3103514)) {
						if ((this.contents == null)) {
							fieldValue = new ObjectStorageContents();
							return false;
						}
						fieldValue = this.contents;
						return this.contentsFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 8164007)) {
						fieldValue = this.hostURL;
						return this.hostURLFieldSpecified;
					}
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 9: 
					if ((fieldId == 8727469)) {
						// Returns a new empty list here without storing it, so accessNodes itself
						// stays null.
						if ((this.accessNodes == null)) {
							fieldValue = new List<CVModelsMsg.ObjectStorageAccessNodes>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					break;
			}
			// Ids that match no case, or that share a last digit with a field here but differ in
			// full, reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so every successful call sets the field's Specified
		/// flag, even when fieldValue is null. A value of the wrong type throws
		/// InvalidCastException from the cast before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 4450391)) {
						this.credential = ((IdName)(fieldValue));
						return;
					}
					break;
				case 2: 
					if ((fieldId == 1978162)) {
						this.storageAccount = ((string)(fieldValue));
						return;
					}
					break;
				case 4: 
					if ((fieldId == 3103514)) {
						this.contents = ((ObjectStorageContents)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8164007)) {
						this.hostURL = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3443497)) {
						this.plan = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9: 
					if ((fieldId == 8727469)) {
						this.accessNodes = ((List<CVModelsMsg.ObjectStorageAccessNodes>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a list builder a new item for a list field; accessNodes (8727469 % 10 is 9) is the
		/// only list field here. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9: 
					if ((fieldId == 8727469)) {
						return new CVModelsMsg.ObjectStorageAccessNodes();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// As with map keys, there is no map value type to create for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id; the match is exact and case-sensitive, so "Name"
		/// would fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "credential":
					return 4450391;
				case "contents":
					return 3103514;
				case "name":
					return 3373707;
				case "accessNodes":
					return 8727469;
				case "hostURL":
					return 8164007;
				case "storageAccount":
					return 1978162;
				case "plan":
					return 3443497;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, value kind and id as an unsigned number. The fourth
		/// argument is true only for accessNodes, the one List field. The ids and names must match
		/// those in getNameToFieldId, getAllFields and the ProtoMember attributes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 4450391)) {
						return new Fdef("credential",PrimitiveType.class_,4450391U,false,false);
					}
					break;
				case 2: 
					if ((fieldId == 1978162)) {
						return new Fdef("storageAccount",PrimitiveType.string_,1978162U,false,false);
					}
					break;
				case 4: 
					if ((fieldId == 3103514)) {
						return new Fdef("contents",PrimitiveType.class_,3103514U,false,false);
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						return new Fdef("name",PrimitiveType.string_,3373707U,false,false);
					}
					if ((fieldId == 8164007)) {
						return new Fdef("hostURL",PrimitiveType.string_,8164007U,false,false);
					}
					if ((fieldId == 3443497)) {
						return new Fdef("plan",PrimitiveType.class_,3443497U,false,false);
					}
					break;
				case 9: 
					if ((fieldId == 8727469)) {
						return new Fdef("accessNodes",PrimitiveType.class_,8727469U,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's fields, so inherited fields
		/// come first. The appended order (strings, then classes) differs from the order the
		/// properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("name",PrimitiveType.string_,3373707U,false,false));
			fdefs.Add(new Fdef("hostURL",PrimitiveType.string_,8164007U,false,false));
			fdefs.Add(new Fdef("storageAccount",PrimitiveType.string_,1978162U,false,false));
			fdefs.Add(new Fdef("credential",PrimitiveType.class_,4450391U,false,false));
			fdefs.Add(new Fdef("contents",PrimitiveType.class_,3103514U,false,false));
			fdefs.Add(new Fdef("accessNodes",PrimitiveType.class_,8727469U,true,false));
			fdefs.Add(new Fdef("plan",PrimitiveType.class_,3443497U,false,false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. A field returns null for
		/// any attribute kind it does not carry; for example, asking hostURL for RequiredAttribute
		/// gives null, because only credential, storageAccount, name, plan and accessNodes are
		/// required. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1: 
					if ((fieldId == 4450391)) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(4450391L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 2: 
					if ((fieldId == 1978162)) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1978162L);
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Name of the Azure storage account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39983454};
							default:
								return null;
						}
					}
					break;
				case 4: 
					if ((fieldId == 3103514)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3103514L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 7: 
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3373707L);
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="ObjectStorage instance name."};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ((fieldId == 8164007)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(8164007L);
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Optional. Defaults to dfs.core.windows.net"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39983455};
							default:
								return null;
						}
					}
					if ((fieldId == 3443497)) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3443497L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 9: 
					if ((fieldId == 8727469)) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(8727469L);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class. Any other kind returns null without
		/// asking the base class. The XmlRootAttribute built here must match the declared root name
		/// for both paths to agree.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2023418560);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
