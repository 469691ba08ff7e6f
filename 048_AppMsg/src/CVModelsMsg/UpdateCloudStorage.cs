/*
 * Holds an update request for a cloud storage: a list of security associations, a new name and an
 * encryption setting, each with a flag that records whether it was assigned. Besides XML and proto
 * attributes on its properties, it overrides ProcessingInfoBase's id-driven accessors.
 * getNameToFieldId maps a name to a numeric id, and the value, definition and attribute methods
 * route that id first by id % 10 and then by exact match, handing any id they do not match to the
 * base class. The three field ids equal those of the same fields in CloudStorageResp.
 */
#pragma warning disable CS1591, CS0612
namespace CVModelsMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The class number 2013719055 must agree with getClassDef and getClassAttribute, and the root
	/// name with getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2013719055L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudStorage", Namespace="", IsNullable=false)]
	public class UpdateCloudStorage : ProcessingInfoBase {
		
		/// <summary>
		/// Any assignment through a property sets its Specified flag to true, even for null, and
		/// nothing in this class clears a flag.
		/// </summary>
		private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
		private bool securityFieldSpecified;
		
		private string newNameField;
		private bool newNameFieldSpecified;
		
		private Encryption encryptionField;
		private bool encryptionFieldSpecified;
		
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
		/// True once security has been assigned through its setter, whatever the list holds.
		/// </summary>
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// LocaleMsg id 39979686 differs from CloudStorageResp's 39979688 although the text is the
		/// same. It is repeated in getFieldAttribute and must match there.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="change the name of the cloud storage")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39979686L)]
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
		/// LocaleMsg id 39979687 and ProtoMember 14094211 are repeated in getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Different ways in which data can be encrypted.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39979687L)]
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
		/// Returns the class name, the namespace and the class number used by ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateCloudStorage", "CVModelsMsg", 2013719055);
		}
		
		/// <summary>
		/// Returns the field's Specified flag and puts its value in fieldValue. Three buckets are
		/// used: 14094211 % 10 = 1 for encryption, 16304203 % 10 = 3 for newName and 9598784 % 10 =
		/// 4 for security. An id such as 3355 matches none of them and is answered by the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)) {
				case 1:
					switch (fieldId) {
						case 14094211: 
							// The object cast forces a reference comparison. A null encryption
							// yields a new empty Encryption with false, so callers never receive
							// null.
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
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							// A null list gives a fresh empty list and false, while an assigned
							// list is returned as the same object with its flag.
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so the Specified flags follow. A mistyped value
		/// throws InvalidCastException, and null is stored and still marks the field as set.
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
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							this.security = ((System.Collections.Generic.List<UpdateSecurityAssoc>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the security list has elements, built as new UpdateSecurityAssoc objects. Every
		/// other id returns null without asking the base class.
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
		/// No map fields exist, so key and value instance lookups return null for any id.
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
		/// Case-sensitive name-to-id mapping whose numbers must equal the ProtoMember values. Other
		/// names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "security":
					return 9598784;
				case "newName":
					return 16304203;
				case "encryption":
					return 14094211;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// security is the only field whose first flag is true. It and encryption are typed
		/// CHAR_SEQUENCE, while newName is STRING.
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
					}
					break;
				case 4:
					switch (fieldId) {
						case 9598784: 
							return new Fdef("security", PrimitiveType.CHAR_SEQUENCE, 9598784, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends newName, security and encryption after the base class's descriptors, each
		/// identical to the getFieldDef result for its id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
			v.Add(new Fdef("security", PrimitiveType.CHAR_SEQUENCE, 9598784, true, false));
			v.Add(new Fdef("encryption", PrimitiveType.CHAR_SEQUENCE, 14094211, false, false));
			return v;
		}
		
		/// <summary>
		/// Returns a fresh copy of the requested attribute kind for a known field, or null if that
		/// field does not declare it. Unknown ids reach the base class.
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
								case XmlManagedMsg.AttributeEnum.xmlManagedMsgLocaleMsg:
									attr = new LocaleMsgAttribute();
									((LocaleMsgAttribute)(attr)).messageId = 39979687L;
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
									((LocaleMsgAttribute)(attr)).messageId = 39979686L;
									return attr;
								case XmlManagedMsg.AttributeEnum.protoMember:
									attr = new ProtoMember(16304203L);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's four attributes, including the
		/// CVModels_UpdateCloudStorage root with an empty namespace. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			System.Attribute attr = null;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					attr = new ProtoContract();
					return attr;
				case XmlManagedMsg.AttributeEnum.protoClass:
					attr = new ProtoClass(2013719055L);
					return attr;
				case XmlManagedMsg.AttributeEnum.serialize:
					attr = new System.SerializableAttribute();
					return attr;
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudStorage");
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
