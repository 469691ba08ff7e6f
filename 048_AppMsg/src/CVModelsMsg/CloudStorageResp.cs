/*
 * Holds the fields of a cloud storage response: a list of security associations, a new name, an
 * encryption setting, a name, an error message, an error code and an id. Each field has a flag
 * that records whether it was ever assigned. Besides typed properties annotated for XML and proto
 * serialization, the class overrides ProcessingInfoBase's id-driven accessors. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by id % 10 and then by exact match, and hand any id they
 * do not match to the base class.
 */
#pragma warning disable CS1591, CS0612
namespace CVModelsMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The class number 2017716118 also appears in getClassDef and getClassAttribute, and the root
	/// name CVModels_CloudStorageResp is repeated in getClassAttribute, so a change here must be
	/// made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017716118L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageResp", Namespace="", IsNullable=false)]
	public class CloudStorageResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a Specified flag. Any assignment through the property sets the flag
		/// to true, even when the value is null, and nothing in this class sets it back to false.
		/// </summary>
		private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
		private bool securityFieldSpecified;
		
		private string newNameField;
		private bool newNameFieldSpecified;
		
		private Encryption encryptionField;
		private bool encryptionFieldSpecified;
		
		private string nameField;
		private bool nameFieldSpecified;
		
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		
		private int idField;
		private bool idFieldSpecified;
		
		/// <summary>
		/// Serialized as repeated unqualified security elements. The ProtoMember number 9598784 is
		/// the same id used by the switch-based methods below, so they must change together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.UpdateSecurityAssoc")]
		[ProtoMember(9598784L)]
		public System.Collections.Generic.List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether security was ever assigned, not whether the list is non-null or
		/// non-empty; the flag only changes through the security setter.
		/// </summary>
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The text, LocaleMsg id 39979688 and ProtoMember 16304203 are repeated in
		/// getFieldAttribute and must stay identical there.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="change the name of the cloud storage")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979688L)]
		[ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an unqualified child element. LocaleMsg id 39979689 and ProtoMember 14094211
		/// are repeated in getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Different ways in which data can be encrypted.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39979689L)]
		[ProtoMember(14094211L)]
		public Encryption encryption {
			get {
				return this.encryptionField;
			}
			set {
				this.encryptionField = value;
				this.encryptionFieldSpecified = true;
			}
		}

		public bool isencryptionSet {
			get {
				return this.encryptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// name, errorMessage, errorCode and id carry only an XML attribute and a proto member
		/// annotation, which is why getFieldAttribute answers only those two kinds for them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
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
		/// Returns the class name, the namespace and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudStorageResp", "CVModelsMsg", 2017716118);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns its Specified flag. The id is
		/// bucketed by fieldId % 10 and then matched exactly. For example, 10268693 % 10 = 3 lands
		/// in the bucket it shares with newName and returns errorCode. An id that matches no case
		/// breaks out and is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 14094211: 
							// The cast to object makes this a plain reference check that bypasses
							// any == operator Encryption may define. When encryption is null, the
							// caller gets a new empty Encryption and false, never null.
							if (((object)this.encryption == null)) {
								fieldValue = new Encryption();
								return false;
							}
							else {
								fieldValue = this.encryption;
								return this.encryptionFieldSpecified;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 
							// A null newName whose flag is set comes back as null with true; the
							// flag decides the result, not the value.
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						case 10268693: 
							// The int is boxed into fieldValue; if it was never set, this yields 0
							// with false.
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							// A null list yields a fresh empty list and false, while a set but
							// empty list is returned as that same list with true.
							if ((this.security == null)) {
								fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
								return false;
							}
							else {
								fieldValue = this.security;
								return this.securityFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355: 
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707: 
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 12053727: 
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write also sets the matching Specified flag. A
		/// value of the wrong type throws InvalidCastException, and null for errorCode or id throws
		/// NullReferenceException on unboxing. Null for a reference field is stored and marks that
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 14094211: 
							this.encryption = (Encryption)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 
							this.newName = ((string)(fieldValue));
							return;
						case 10268693: 
							this.errorCode = ((int)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							// The caller's list object itself is stored, so later changes to it
							// show through security.
							this.security = ((System.Collections.Generic.List<UpdateSecurityAssoc>)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355: 
							this.id = ((int)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707: 
							this.name = ((string)(fieldValue));
							return;
						case 12053727: 
							this.errorMessage = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch passes every call on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element for the security list: 9598784 % 10 = 4 matches and returns a
		/// fresh UpdateSecurityAssoc. Unlike most methods here, any other id returns null instead
		/// of asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					switch (fieldId) {
						case 9598784: 
							return new UpdateSecurityAssoc();
						default: 
							return null;
					}
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// With no map fields, key lookups return null for every id, as does getMapValueInstance
		/// below.
		/// </summary>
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
		/// Maps the case-sensitive property names to their numeric ids. The numbers must equal the
		/// ProtoMember values and the ids in the switch methods. Unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "security":
					return 9598784;
				case "newName":
					return 16304203;
				case "encryption":
					return 14094211;
				case "name":
					return 3373707;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "id":
					return 3355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive type, id and two flags. Strings map to STRING and
		/// ints to INT, while encryption and the security list are both reported as CHAR_SEQUENCE.
		/// security is the only field whose first flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 14094211: 
							return new Fdef("encryption", PrimitiveType.CHAR_SEQUENCE, 14094211, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 
							return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
						case 10268693: 
							return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							return new Fdef("security", PrimitiveType.CHAR_SEQUENCE, 9598784, true, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355: 
							return new Fdef("id", PrimitiveType.INT, 3355, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707: 
							return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
						case 12053727: 
							return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's seven descriptors after the base class's list, in an order that
		/// differs from declaration order. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
			v.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			v.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			v.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
			v.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			v.Add(new Fdef("security", PrimitiveType.CHAR_SEQUENCE, 9598784, true, false));
			v.Add(new Fdef("encryption", PrimitiveType.CHAR_SEQUENCE, 14094211, false, false));
			return v;
		}
		
		/// <summary>
		/// Rebuilds, for each field, the attribute objects declared on its property, using the same
		/// two-step dispatch as getFieldValue. A known field asked for a kind it does not carry
		/// returns null at once; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			System.Attribute attr = null;
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 14094211: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlManagedMsgText:
									attr = new TextAttribute();
									((TextAttribute)(attr)).text = "Different ways in which data can be encrypted.";
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlElement:
									attr = new System.Xml.Serialization.XmlElementAttribute();
									((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								// messageId 39979689 belongs to encryption in this class;
								// UpdateCloudStorage uses 39979687 for the same text.
								case XmlManagedMsg.AttributeEnum.xmlManagedMsgLocaleMsg:
									attr = new LocaleMsgAttribute();
									((LocaleMsgAttribute)(attr)).messageId = 39979689L;
									return attr;
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(14094211L);
									return attr;
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlManagedMsgText:
									attr = new TextAttribute();
									((TextAttribute)(attr)).text = "change the name of the cloud storage";
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlManagedMsgLocaleMsg:
									attr = new LocaleMsgAttribute();
									((LocaleMsgAttribute)(attr)).messageId = 39979688L;
									return attr;
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(16304203L);
									return attr;
								default:
									return null;
							}
						// errorCode declares only a proto member and an XML attribute, so every
						// other kind returns null.
						case 10268693: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(10268693L);
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.protoList:
									attr = new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
									return attr;
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(9598784L);
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlElement:
									attr = new System.Xml.Serialization.XmlElementAttribute("security");
									((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(3355L);
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(3373707L);
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								default:
									return null;
							}
						case 12053727: 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(12053727L);
									return attr;
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the XML root with an
		/// empty namespace and IsNullable false. Other kinds return null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			System.Attribute attr = null;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					attr = new ProtoContract();
					return attr;
				case XmlManagedMsg.AttributeEnum.protoClass:
					attr = new ProtoClass(2017716118L);
					return attr;
				case XmlManagedMsg.AttributeEnum.serialize:
					attr = new System.SerializableAttribute();
					return attr;
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageResp");
					((System.Xml.Serialization.XmlRootAttribute)(attr)).Namespace = "";
					((System.Xml.Serialization.XmlRootAttribute)(attr)).IsNullable = false;
					return attr;
				default:
					return null;
			}
		}
	}
}
#pragma warning restore CS1591, CS0612
