/*
 * Defines three message types: a test-mail request, a mail-sending payload and an email address
 * entry. Each extends ProcessingInfoBase and exposes its members both as ordinary properties and
 * through an id-driven field interface. Each property setter raises a matching "specified" flag,
 * and the is…Set properties report that flag, so callers can tell an assigned value from an
 * untouched one. getNameToFieldId turns a field name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit
 * and confirm the full id before acting, passing an id the class does not own to the
 * ProcessingInfoBase implementation.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {

[Serializable]
[ProtoContract()]
[ProtoClass(517980589)]
[System.Xml.Serialization.XmlRoot("App_SendTestMailReq", Namespace="", IsNullable=false)]
public partial class SendTestMailReq : ProcessingInfoBase {
	
	/// <summary>
	/// Request carrying an OAuth token request and SMTP settings; each backing field pairs with a
	/// flag that only the property setter turns on.
	/// </summary>
	private AzureOAuthAccessTokenReq oAuthReqField;
	
	/// <summary>
	/// Stays false until oAuthReq is assigned, even if the assigned value is null; nothing in this
	/// class clears it.
	/// </summary>
	private bool oAuthReqFieldSpecified;
	
	private SMTPInfo smtpInfoField;
	
	private bool smtpInfoFieldSpecified;
	
	/// <summary>
	/// Assigning through this property marks the field as specified, including when the value is
	/// null; writing oAuthReqField directly would bypass that.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(5353063)]
	public AzureOAuthAccessTokenReq oAuthReq {
		get {
			return this.oAuthReqField;
		}
		set {
			this.oAuthReqField = value;
			this.oAuthReqFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reports whether oAuthReq has been assigned; the setter discards its value, so the flag can
	/// only change through oAuthReq's setter.
	/// </summary>
	public bool isoAuthReqSet {
		get {
			return this.oAuthReqFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Same assign-and-flag pattern as oAuthReq; this one also carries a locale message id that
	/// getFieldAttribute reproduces.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36316579)]
	[ProtoMember(7187492)]
	public SMTPInfo smtpInfo {
		get {
			return this.smtpInfoField;
		}
		set {
			this.smtpInfoField = value;
			this.smtpInfoFieldSpecified = true;
		}
	}
	
	public bool issmtpInfoSet {
		get {
			return this.smtpInfoFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Class descriptor: name, namespace and the same class id used in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("SendTestMailReq", "AppMsg", 517980589);
	}
	
	/// <summary>
	/// Writes the current value into fieldValue and returns whether it counts as set. For a null
	/// object field, fieldValue gets a fresh empty instance and the result is false, so callers do
	/// not receive null for these two ids.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit narrows the candidates before the exact comparison: 7187492 % 10 is 2 and
		// 5353063 % 10 is 3, so an id such as 7187482 lands in case 2, fails the equality test and
		// falls through to the base class.
		switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 7187492)) {
					if ((this.smtpInfo == null)) {
						fieldValue = new SMTPInfo();
						return false;
					}
					else {
						fieldValue = this.smtpInfo;
						return this.smtpInfoFieldSpecified;
					}
				}
				break;
			case 3:
				if ((fieldId == 5353063)) {
					if ((this.oAuthReq == null)) {
						fieldValue = new AzureOAuthAccessTokenReq();
						return false;
					}
					else {
						fieldValue = this.oAuthReq;
						return this.oAuthReqFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties, so the specified flag becomes true for these ids even when
	/// fieldValue is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 7187492)) {
					// A non-null value of another type makes this cast throw InvalidCastException
					// before anything is stored.
					this.smtpInfo = ((SMTPInfo)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 5353063)) {
					this.oAuthReq = ((AzureOAuthAccessTokenReq)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// The switch is empty because this class declares no map fields of its own, so every call
	/// reaches the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// There are no list fields here, so null is returned for any id without consulting the base
	/// class; getMapKeyInstance and getMapValueInstance below follow the same rule.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	/// <summary>
	/// Inverse of the ids matched in the other methods; a name not listed here is resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "oAuthReq":
				return 5353063;
			case "smtpInfo":
				return 7187492;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Both fields are described as class-typed, matching the object properties above; other ids
	/// are described by the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 7187492)) {
					return new Fdef("smtpInfo", PrimitiveType._CLASS, 7187492, false, false);
				}
				break;
			case 3:
				if ((fieldId == 5353063)) {
					return new Fdef("oAuthReq", PrimitiveType._CLASS, 5353063, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first in the list, followed by oAuthReq and then smtpInfo.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<Fdef> retObject = base.getAllFields();
		retObject.Add(new Fdef("oAuthReq", PrimitiveType._CLASS, 5353063, false, false));
		retObject.Add(new Fdef("smtpInfo", PrimitiveType._CLASS, 7187492, false, false));
		return retObject;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on the properties. For a known id, any attribute kind not
	/// listed returns null instead of going to the base; oAuthReq has no locale attribute, so
	/// asking for AttributeEnum.locale with 5353063 gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 7187492)) {
					switch (attributeName) {
						case AttributeEnum.locale:
							return new LocaleMsgAttribute() {
								messageId=36316579};
						case AttributeEnum.proto_member:
							return new ProtoMember(7187492);
						case AttributeEnum.xml_element_attribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 3:
				if ((fieldId == 5353063)) {
					switch (attributeName) {
						case AttributeEnum.proto_member:
							return new ProtoMember(5353063);
						case AttributeEnum.xml_element_attribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns new instances matching the class-level attributes; any other kind yields null
	/// without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.proto_contract:
				return new ProtoContract();
			case AttributeEnum.proto_class:
				ProtoClass protoClass = new ProtoClass(517980589);
				return protoClass;
			case AttributeEnum.CSharp_serializable_class:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_Root_Attribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SendTestMailReq") {
					Namespace="",
					IsNullable=false};
		}
		return null;
	}
}

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(508930765)]
[global::System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo", Namespace="", IsNullable=false)]
public partial class SendMailInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Payload pairing an EmailInfo with SMTP settings, using the same assign-and-flag fields as
	/// SendTestMailReq.
	/// </summary>
	private EmailInfo emailInfoField;
	
	private bool emailInfoFieldSpecified;
	
	private SMTPInfo smtpInfoField;
	
	private bool smtpInfoFieldSpecified;
	
	/// <summary>
	/// Its locale message id 36316580 is repeated in getFieldAttribute; changing one without the
	/// other makes the two disagree.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316580)]
	[global::XmlManagedMsg.ProtoMember(6157930)]
	public EmailInfo emailInfo {
		get {
			return this.emailInfoField;
		}
		set {
			this.emailInfoField = value;
			this.emailInfoFieldSpecified = true;
		}
	}
	
	public bool isemailInfoSet {
		get {
			return this.emailInfoFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Shares field id 7187492 with smtpInfo in SendTestMailReq but has its own locale message id,
	/// 36316581.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316581)]
	[global::XmlManagedMsg.ProtoMember(7187492)]
	public SMTPInfo smtpInfo {
		get {
			return this.smtpInfoField;
		}
		set {
			this.smtpInfoField = value;
			this.smtpInfoFieldSpecified = true;
		}
	}
	
	public bool issmtpInfoSet {
		get {
			return this.smtpInfoFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("SendMailInfo", "AppMsg", 508930765);
	}
	
	/// <summary>
	/// 6157930 % 10 is 0 and 7187492 % 10 is 2, giving the two cases below; as in SendTestMailReq,
	/// a null value is replaced by an empty instance with a false result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 6157930)) {
					if ((this.emailInfo == null)) {
						fieldValue = new EmailInfo();
						return false;
					}
					else {
						fieldValue = this.emailInfo;
						return this.emailInfoFieldSpecified;
					}
				}
				break;
			case 2:
				if ((fieldId == 7187492)) {
					if ((this.smtpInfo == null)) {
						fieldValue = new SMTPInfo();
						return false;
					}
					else {
						fieldValue = this.smtpInfo;
						return this.smtpInfoFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Setting either id marks it specified; an id outside this class goes to the base
	/// implementation.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 6157930)) {
					this.emailInfo = ((EmailInfo)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 7187492)) {
					this.smtpInfo = ((SMTPInfo)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "emailInfo":
				return 6157930;
			case "smtpInfo":
				return 7187492;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 6157930)) {
					return new Fdef("emailInfo", PrimitiveType._CLASS, 6157930, false, false);
				}
				break;
			case 2:
				if ((fieldId == 7187492)) {
					return new Fdef("smtpInfo", PrimitiveType._CLASS, 7187492, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields first, then emailInfo and smtpInfo in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<Fdef> retObject = base.getAllFields();
		retObject.Add(new Fdef("emailInfo", PrimitiveType._CLASS, 6157930, false, false));
		retObject.Add(new Fdef("smtpInfo", PrimitiveType._CLASS, 7187492, false, false));
		return retObject;
	}

	/// <summary>
	/// Same structure as in SendTestMailReq, except that both fields here carry locale attributes,
	/// so locale returns a value for either id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 6157930)) {
					switch (attributeName) {
						case AttributeEnum.locale:
							return new LocaleMsgAttribute() {
								messageId=36316580};
						case AttributeEnum.proto_member:
							return new ProtoMember(6157930);
						case AttributeEnum.xml_element_attribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 2:
				if ((fieldId == 7187492)) {
					switch (attributeName) {
						case AttributeEnum.locale:
							return new LocaleMsgAttribute() {
								messageId=36316581};
						case AttributeEnum.proto_member:
							return new ProtoMember(7187492);
						case AttributeEnum.xml_element_attribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the class attributes above, with this class's id and root element name; unlisted
	/// kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.proto_contract:
				return new ProtoContract();
			case AttributeEnum.proto_class:
				ProtoClass protoClass = new ProtoClass(508930765);
				return protoClass;
			case AttributeEnum.CSharp_serializable_class:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_Root_Attribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo") {
					Namespace="",
					IsNullable=false};
		}
		return null;
	}
}

[Serializable()]
[ProtoContract()]
[ProtoClass(520051580)]
[System.Xml.Serialization.XmlRoot("App_Email", Namespace="", IsNullable=false)]
public partial class Email : ProcessingInfoBase {
	
	/// <summary>
	/// One address entry; both members are strings exposed as XML attributes rather than elements.
	/// With no initializer, emailAddress reads null until assigned.
	/// </summary>
	private string emailAddressField;
	
	private bool emailAddressFieldSpecified;
	
	/// <summary>
	/// Starts as the empty string with its flag false, matching the DefaultValue of "" declared on
	/// displayName, so an untouched instance reads "" rather than null.
	/// </summary>
	private string displayNameField = "";
	
	private bool displayNameFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsg(messageId=36316582)]
	[ProtoMember(2810040)]
	public string emailAddress {
		get {
			return this.emailAddressField;
		}
		set {
			this.emailAddressField = value;
			this.emailAddressFieldSpecified = true;
		}
	}
	
	public bool isemailAddressSet {
		get {
			return this.emailAddressFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Besides the locale id, this property declares a default value that getFieldAttribute
	/// reproduces under AttributeEnum.DefaultValueAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[DefaultValue(defaultValue="")]
	[LocaleMsg(messageId=36316583)]
	[ProtoMember(2872941)]
	public string displayName {
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}
	}
	
	public bool isdisplayNameSet {
		get {
			return this.displayNameFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("Email", "AppMsg", 520051580);
	}
	
	/// <summary>
	/// 2810040 % 10 is 0 and 2872941 % 10 is 1. Unlike the object fields above, strings get no
	/// substitute: an unassigned emailAddress comes back as null with false, and an unassigned
	/// displayName as "" with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2810040)) {
					fieldValue = this.emailAddress;
					return this.emailAddressFieldSpecified;
				}
				break;
			case 1:
				if ((fieldId == 2872941)) {
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2810040)) {
					// A null fieldValue is stored as null and still marks the field as set.
					this.emailAddress = ((string)(fieldValue));
					return;
				}
				break;
			case 1:
				if ((fieldId == 2872941)) {
					this.displayName = ((string)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch ((fieldId % 10)) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	public override object getElementInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10)) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps the two attribute names to their ids; other names fall to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "emailAddress":
				return 2810040;
			case "displayName":
				return 2872941;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Both fields are typed as strings here, unlike the class-typed fields of the other two
	/// messages.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2810040)) {
					return new Fdef("emailAddress", PrimitiveType._STRING, 2810040, false, false);
				}
				break;
			case 1:
				if ((fieldId == 2872941)) {
					return new Fdef("displayName", PrimitiveType._STRING, 2872941, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		List<Fdef> retObject = base.getAllFields();
		retObject.Add(new Fdef("emailAddress", PrimitiveType._STRING, 2810040, false, false));
		retObject.Add(new Fdef("displayName", PrimitiveType._STRING, 2872941, false, false));
		return retObject;
	}

	/// <summary>
	/// Offers xml_attribute instead of xml_element_attribute, matching XmlAttribute on the
	/// properties; asking either id for xml_element_attribute returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 2810040)) {
					switch (attributeName) {
						case AttributeEnum.locale:
							return new LocaleMsgAttribute() {
								messageId=36316582};
						case AttributeEnum.proto_member:
							return new ProtoMember(2810040);
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if ((fieldId == 2872941)) {
					switch (attributeName) {
						case AttributeEnum.locale:
							return new LocaleMsgAttribute() {
								messageId=36316583};
						case AttributeEnum.proto_member:
							return new ProtoMember(2872941);
						// Only displayName reports a default value; for emailAddress this kind
						// returns null.
						case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute() {
								defaultValue=""};
						case AttributeEnum.xml_attribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Same class-attribute set as the other two messages, with root element App_Email and this
	/// class's id.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.proto_contract:
				return new ProtoContract();
			case AttributeEnum.proto_class:
				ProtoClass protoClass = new ProtoClass(520051580);
				return protoClass;
			case AttributeEnum.CSharp_serializable_class:
				return new System.SerializableAttribute();
			case AttributeEnum.xml_Root_Attribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Email") {
					Namespace="",
					IsNullable=false};
		}
		return null;
	}
}

}
