/*
 * Holds the parameters for creating an Azure blob object-storage instance, both as
 * XML-serializable properties and through a numeric field-id interface that overrides
 * ProcessingInfoBase. Each property setter stores its value and raises a companion "specified"
 * flag, and the matching is…Set property reports that flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first narrow a field id by its last decimal digit, then
 * compare the full id; ids that match nothing fall through to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the ProtoMember attributes all repeat the same eight ids, so an id
 * changed in one place must be changed in all of them.
 */
using System;
using System.Xml;

namespace CVModelsMsg {
	/// <summary>
	/// The root element name and the class id 2013407845 here are repeated in getClassDef and
	/// getClassAttribute, which rebuild these attributes by hand rather than reading them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013407845L)]
	[System.Serializable()]
	public class CreateAzureBlobInstanceSaas : ProcessingInfoBase {
		
		/// <summary>
		/// Backing field for credential; it is written only through the property setter, so it
		/// stays null until that setter runs.
		/// </summary>
		private IdName credentialField;
		
		/// <summary>
		/// Raised by the credential setter and never lowered in this class, so assigning null still
		/// counts as set.
		/// </summary>
		private bool credentialFieldSpecified;
		
		private ObjectStorageContents contentsField;
		
		private bool contentsFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// Stays null until the accessNodes setter runs; getFieldValue hands out a fresh empty list
		/// in that case without storing it here.
		/// </summary>
		private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// hostURL and its flag stay null and false unless assigned; this class fills in no default
		/// host.
		/// </summary>
		private string hostURLField;
		
		private bool hostURLFieldSpecified;
		
		private string storageAccountField;
		
		private bool storageAccountFieldSpecified;
		
		private IdName regionField;
		
		private bool regionFieldSpecified;
		
		private IdName planField;
		
		private bool planFieldSpecified;
		
		/// <summary>
		/// Marked Required; when credential is null, getFieldValue reports false and supplies a new
		/// empty IdName instead of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(4450391L)]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the setter has ever run, not whether the value is non-null.
		/// </summary>
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			// The empty setter makes assignments to this flag property a no-op; only assigning
			// credential changes it.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3103514L)]
		public ObjectStorageContents contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}
		
		public bool iscontentsSet {
			get {
				return this.contentsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like hostURL and
		/// storageAccount; the three class-typed fields and accessNodes are elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="ObjectStorage instance name.")]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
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
		/// Because XmlElement is applied to a List, XmlSerializer writes one "accessNodes" element
		/// per item with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8727469L)]
		[XmlManagedMsg.List("CVModelsMsg.ObjectStorageAccessNodes")]
		public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983453L)]
		[XmlManagedMsg.Text(text="Optional. Defaults to blob.core.windows.net")]
		[XmlManagedMsg.ProtoMember(8164007L)]
		public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}
		
		public bool ishostURLSet {
			get {
				return this.hostURLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Required, like name, credential, region and plan; contents, accessNodes and hostURL
		/// carry no Required attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.LocaleMsg(messageId=39983452L)]
		[XmlManagedMsg.Text(text="Name of the Azure storage account")]
		[XmlManagedMsg.ProtoMember(1978162L)]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		
		public bool isstorageAccountSet {
			get {
				return this.storageAccountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required()]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id passed here matches the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateAzureBlobInstanceSaas",  "CVModelsMsg", 2013407845);
		}
		
		/// <summary>
		/// Returns true only when the field's setter has run. The out value is the field's current
		/// value, or a new empty instance for a null class-typed or list field. Example: fieldId
		/// 4728564 gives 4728564 % 10 = 4, which skips the contents check and reaches region. A
		/// negative id yields a negative remainder, matches no case, and goes to the base class
		/// like any other unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4450391)) {
						// A null credential yields a fresh IdName and false, so callers never
						// receive null for this field.
						if ((this.credential == null)) {
							fieldValue = new IdName();
							return false;
						}
						// Reaching here means the field is non-null, which only the setter can
						// cause, so the flag returned is true.
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 1978162)) {
						// String fields are returned as-is, so a set-but-null name or
						// storageAccount comes back as null with true.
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
					if ((fieldId == 4728564)) {
						if ((this.region == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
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
						if ((this.accessNodes == null)) {
							// The new list is handed out but not stored, so adding to it does not
							// change this object.
							fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch goes through the public setter, so it also raises the matching specified
		/// flag. A value of the wrong type throws InvalidCastException from the cast. Null passes
		/// the cast and marks the field as set.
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
					if ((fieldId == 4728564)) {
						this.region = ((IdName)(fieldValue));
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
						this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every id goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int f = (fieldId %10);
			switch (f) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Supplies a blank item for the one list field so it can be filled and added to
		/// accessNodes. Any other id returns null without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = (fieldId %10);
			switch (f) {
				case 9:
					if ((fieldId == 8727469)) {
						return new ObjectStorageAccessNodes();
					}
					// An id ending in 9 other than 8727469 also returns null rather than
					// consulting the base class.
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields exist here, so null is returned for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int f = (fieldId %10);
			switch (f) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// As with map keys, there are no map values to construct, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int f = (fieldId %10);
			switch (f) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is case-sensitive on the exact property names; for example, "Name" is not found
		/// here and is passed to the base class.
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
				case "region":
					return 4728564;
				case "plan":
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A new Fdef is built on each call. The first boolean argument is true only for
		/// accessNodes, the one List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4450391)) {
						XmlManagedMsg.Fdef field_credential = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_,  4450391, false, false);
						return field_credential;
					}
					break;
				case 2:
					if ((fieldId == 1978162)) {
						XmlManagedMsg.Fdef field_storageAccount = new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_,  1978162, false, false);
						return field_storageAccount;
					}
					break;
				case 4:
					if ((fieldId == 3103514)) {
						XmlManagedMsg.Fdef field_contents = new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_,  3103514, false, false);
						return field_contents;
					}
					if ((fieldId == 4728564)) {
						XmlManagedMsg.Fdef field_region = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_,  4728564, false, false);
						return field_region;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						XmlManagedMsg.Fdef field_name = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,  3373707, false, false);
						return field_name;
					}
					if ((fieldId == 8164007)) {
						XmlManagedMsg.Fdef field_hostURL = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_,  8164007, false, false);
						return field_hostURL;
					}
					if ((fieldId == 3443497)) {
						XmlManagedMsg.Fdef field_plan = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_,  3443497, false, false);
						return field_plan;
					}
					break;
				case 9:
					if ((fieldId == 8727469)) {
						// The true here marks accessNodes apart from the seven single-valued
						// fields and matches the entry in getAllFields.
						XmlManagedMsg.Fdef field_accessNodes = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,  8727469, true, false);
						return field_accessNodes;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class fields come first, then these eight in this fixed order, which differs
		/// from the property declaration order. Each call builds a new set of definitions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFieldsDefinition = base.getAllFields();
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,  3373707, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_,  8164007, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_,  1978162, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_,  4450391, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_,  3103514, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_,  8727469, true, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_,  4728564, false, false));
			resultFieldsDefinition.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_,  3443497, false, false));
			return resultFieldsDefinition;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. A known field asked for an attribute
		/// it does not carry returns null; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 4450391)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Every field answers ProtoMember with its own id, the same value
							// getNameToFieldId returns.
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4450391L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 1978162)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Name of the Azure storage account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983452L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(1978162L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 3103514)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3103514L);
							default:
								return null;
						}
					}
					if ((fieldId == 4728564)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(4728564L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="ObjectStorage instance name."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
					if ((fieldId == 8164007)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text="Optional. Defaults to blob.core.windows.net"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983453L};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8164007L);
							default:
								return null;
						}
					}
					if ((fieldId == 3443497)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(3443497L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 8727469)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name here mirrors the declaration on
								// accessNodes, which is the only element attribute that passes a
								// name.
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								return new XmlManagedMsg.ProtoMember(8727469L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers from the four class-level attributes only; any other attribute name returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013407845L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceSaas") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
