/*
 * Holds an update request for a storage pool: an optional new name, an optional list of
 * UpdateSecurityAssoc entries and an optional Encryption object. Each field is optional. The class
 * carries no Required or MandatoryFields markers, and a field's specified flag records only
 * whether its setter ran. Id-based access uses the same last-digit bucketing and base fallback as
 * the other message classes. Here each bucket holds a single id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// This API can be used to change the name of the storage pool, can modify the access paths to the media agent, and also the data encryption levels.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(2016624665)]
    [XmlRoot("CVModels_UpdateLocalStorage", Namespace = "", IsNullable = false)]
    public class UpdateLocalStorage : ProcessingInfoBase
    {
		
		/// <summary>
		/// Has no Text or LocaleMsg attribute, so getFieldAttribute returns null for those kinds on
		/// this field.
		/// </summary>
		[XmlElement("security", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.UpdateSecurityAssoc")]
		[ProtoMember(9598784)]
				public List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				// Setting any list, or null, marks security as specified.
				this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			// The value is discarded; only the security setter changes this flag.
			set {
			}
		}

				private List<UpdateSecurityAssoc> securityField;

						private bool securityFieldSpecified;
		
	
		
		/// <summary>
		/// Uses id 3373707, the same id CreateLocalStorage gives its name field.
		/// </summary>
		[Text(text = "change the name of the storage pool")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39979803)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// A null assignment still counts as specified.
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

				private string nameField;

						private bool nameFieldSpecified;
		
	
		
		/// <summary>
		/// With no name given, XmlSerializer uses the member name dataEncryption for the element.
		/// </summary>
		[Text(text = "Different ways in which data can be encrypted.")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39979804)]
		[ProtoMember(1560269)]
				public Encryption dataEncryption {
			get {
				return this.dataEncryptionField;
			}
			set {
				this.dataEncryptionField = value;
				// Assigning null marks dataEncryption specified even though getFieldValue will
				// then substitute a blank object.
				this.dataEncryptionFieldSpecified = true;
			}
		}
		
		public bool isdataEncryptionSet {
			get {
				return this.dataEncryptionFieldSpecified;
			}
			set {
			}
		}

				private Encryption dataEncryptionField;

						private bool dataEncryptionFieldSpecified;
		
		public override Cdef getClassDef() {
			return new Cdef("UpdateLocalStorage", "CVModelsMsg", 2016624665);
		}
				
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 9598784 ends in 4, 3373707 in 7 and 1560269 in 9, so each case checks exactly one
			// id.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						// A null security list becomes a new empty list with false.
						if ((this.security == null)) {
							fieldValue = new List<UpdateSecurityAssoc>();
							return false;
						}
						else {
							fieldValue = this.security;
							return this.securityFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						// name is returned as stored, possibly null, together with its flag.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1560269) {
						// A null Encryption is replaced by a new blank Encryption with false, so a
						// non-null fieldValue alone does not show the field was set.
						if ((this.dataEncryption == null)) {
							fieldValue = new Encryption();
							return false;
						}
						else {
							fieldValue = this.dataEncryption;
							return this.dataEncryptionFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						// The cast throws InvalidCastException on a wrong type; the property
						// setter marks the field specified.
						this.security = ((List<UpdateSecurityAssoc>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 1560269) {
						// Same cast-and-flag path for the single Encryption value.
						this.dataEncryption = ((Encryption)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {			
			// No map fields, so every call goes to base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			// Only the list field has an element type; dataEncryption is a single value and
			// returns null here, as do unknown ids.
			switch(fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						return new UpdateSecurityAssoc();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Both map-instance lookups always return null here.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Names resolve to the ids used in the switches above; any other name is left to base.
			switch (fieldName) {
				case "security":
					return 9598784;
				case "name":
					return 3373707;
				case "dataEncryption":
					return 1560269;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.COMPLEX, 9598784, true, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 9:
					if (fieldId == 1560269) {
						// dataEncryption is COMPLEX but carries false as the first boolean because
						// it is one object, not a list.
						return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.COMPLEX, 1560269, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appended after the base fields in the order name, security, dataEncryption, which is
			// not the order the properties are declared in.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.COMPLEX, 9598784, true, false));
			fields.Add(new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.COMPLEX, 1560269, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 9598784) {
						// security answers only PROTOMEMBER, XMLLIST and XMLELEMENT; every other
						// kind returns null.
						switch (attributeName) {
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(9598784);
							case AttributeEnum.TYPE_XMLMSG_XMLLIST:
								return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
							case AttributeEnum.TYPE_XMLMSG_XMLELEMENT:
								return new XmlElementAttribute("security") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						// name answers XMLATTRIBUTE but has no REQUIRED case, unlike the name
						// field in CreateLocalStorage.
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "change the name of the storage pool" };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(3373707);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979803 };
							case AttributeEnum.TYPE_XMLMSG_XMLATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1560269) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Different ways in which data can be encrypted." };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(1560269);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979804 };
							case AttributeEnum.TYPE_XMLMSG_XMLELEMENT:
								// Built without an element name, matching the property
								// declaration, so the member name applies.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers only these four class-level kinds and returns null for any other.
			switch (attributeName) {
				case AttributeEnum.TYPE_XMLMSG_PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.TYPE_XMLMSG_PROTOCLASS:
					return new ProtoClass(2016624665);
				case AttributeEnum.TYPE_SYSTEM_SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.TYPE_XMLMSG_XMLROOT:
					return new XmlRootAttribute("CVModels_UpdateLocalStorage") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
