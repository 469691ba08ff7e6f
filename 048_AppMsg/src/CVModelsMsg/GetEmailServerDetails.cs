/*
 * Holds mail server settings (port, sender name and address, authentication flag, server name,
 * encryption algorithm, username) as a message object that can be read and written through XML
 * attributes and protobuf member ids. Each property setter stores the value and also raises a
 * paired "specified" flag, so callers can tell a field that was never assigned from one assigned
 * its default value. Generic accessors take a numeric field id. They narrow by its last digit
 * (fieldId % 10), confirm the exact id, and hand any id they don't own to the base class. The same
 * ids, names, types and attribute texts are repeated across every dispatcher and in the property
 * attributes, so a change to one field must be made in all of them.
 */
using SMTPServerEncryptionAlgorithm = DraveMex.SMTPServerEncryptionAlgorithm;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// The root name and class id 2022608153 given here are repeated in getClassDef and
	/// getClassAttribute and must stay identical there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022608153)]  
	public class GetEmailServerDetails : ProcessingInfoBase
	{
		#region Fields 
		/// <summary>
		/// Each value field is paired with a bool that only the matching property setter turns to
		/// true. Nothing in this class sets it back to false, so once assigned a field stays
		/// "specified".
		/// </summary>
		private int SMTPPortField;
		bool SMTPPortFieldSpecified;
		private string senderNameField;
		bool senderNameFieldSpecified;
		private string senderEmailField;
		bool senderEmailFieldSpecified;
		private Boolean useAuthenticationField;
		bool useAuthenticationFieldSpecified;
		private string SMTPServerNameField;
		bool SMTPServerNameFieldSpecified;
		private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
		bool encryptionAlgorithmFieldSpecified;
		private string usernameField;
		bool usernameFieldSpecified;
		#endregion
		#region Properties 
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every switch below. Renumbering
		/// means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="The port number that connects to the mail server.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981535)]
		[ProtoMember(2480119)]  
		public int SMTPPort {
			get {
				return SMTPPortField ;
			}
			set {
				// The flag is raised on every assignment, including one that stores 0. An explicit
				// port of 0 therefore reports isSMTPPortSet true, while a never-assigned port also
				// reads 0 but reports false.
				SMTPPortFieldSpecified =  true;
				SMTPPortField = value;
			}
		}
		
		/// is SMTPPort specified 
		public Boolean isSMTPPortSet {
			get {
				return  SMTPPortFieldSpecified;
			}
			// The setter discards its value, so the flag can change only through SMTPPort's own
			// setter.
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="The sender name used for emails sent from the software.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981537)]
		[ProtoMember(7530080)]  
		public string senderName {
			get {
				return senderNameField ;
			}
			set {
				senderNameFieldSpecified =  true;
				senderNameField = value;
			}
		}
		
		/// is senderName specified 
		public Boolean issenderNameSet {
			get {
				return  senderNameFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="The sender email address used for emails sent from the software.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981536)]
		[ProtoMember(7363175)]  
		public string senderEmail {
			get {
				return senderEmailField ;
			}
			set {
				senderEmailFieldSpecified =  true;
				senderEmailField = value;
			}
		}
		
		/// is senderEmail specified 
		public Boolean issenderEmailSet {
			get {
				return  senderEmailFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="The option to use authentication on the mail server. This is typically used in external or internet mail server configurations.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981538)]
		[ProtoMember(11058143)]  
		public Boolean useAuthentication {
			get {
				return useAuthenticationField ;
			}
			set {
				useAuthenticationFieldSpecified =  true;
				useAuthenticationField = value;
			}
		}
		
		/// is useAuthentication specified 
		public Boolean isuseAuthenticationSet {
			get {
				return  useAuthenticationFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="The name of the mail server that sends alerts, scheduled reports, log files, and additional information.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981534)]
		[ProtoMember(856932)]  
		public string SMTPServerName {
			get {
				return SMTPServerNameField ;
			}
			set {
				SMTPServerNameFieldSpecified =  true;
				SMTPServerNameField = value;
			}
		}
		
		/// is SMTPServerName specified 
		public Boolean isSMTPServerNameSet {
			get {
				return  SMTPServerNameFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Unlike the other properties, this one has no TextAttribute or LocaleMsg.
		/// getFieldAttribute returns null for those kinds on this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2197548)]  
		public SMTPServerEncryptionAlgorithm encryptionAlgorithm {
			get {
				return encryptionAlgorithmField ;
			}
			set {
				encryptionAlgorithmFieldSpecified =  true;
				encryptionAlgorithmField = value;
			}
		}
		
		/// is encryptionAlgorithm specified 
		public Boolean isencryptionAlgorithmSet {
			get {
				return  encryptionAlgorithmFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// The setter accepts a value whatever useAuthentication holds; the dependency in the text
		/// attribute is not checked by this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[TextAttribute(text="only when useAuthentication is true, username would be populated")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981539)]
		[ProtoMember(2722006)]  
		public string username {
			get {
				return usernameField ;
			}
			set {
				usernameFieldSpecified =  true;
				usernameField = value;
			}
		}
		
		/// is username specified 
		public Boolean isusernameSet {
			get {
				return  usernameFieldSpecified;
			}
			set {
			}
		}
		
		#endregion
		
		#region Methods 
		
		/// <summary>
		/// The returned id is the same 2022608153 used by ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("GetEmailServerDetails", "CVModelsMsg", 2022608153); 
		} 
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. The
		/// value is written even when the flag is false, in which case it is the type default.
		/// Example: 2480119 % 10 is 9, so case 9 matches, copies SMTPPort and returns
		/// isSMTPPortSet.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// The seven ids end in distinct digits (9, 0, 5, 3, 2, 8, 6), so each case holds one
			// id. An id sharing a last digit but not the full value breaks out to the base call. A
			// negative id gives a negative remainder in C#, matches no case and also reaches the
			// base.
			switch(fieldId % 10)
			{
				case 9:
				if( fieldId == 2480119) {
					fieldValue = this.SMTPPort;
					return isSMTPPortSet;
				}
				break;
				case 0:
				if( fieldId == 7530080) {
					fieldValue = this.senderName;
					return issenderNameSet;
				}
				break;
				case 5:
				if( fieldId == 7363175) {
					fieldValue = this.senderEmail;
					return issenderEmailSet;
				}
				break;
				case 3:
				if( fieldId == 11058143) {
					fieldValue = this.useAuthentication;
					return isuseAuthenticationSet;
				}
				break;
				case 2:
				if( fieldId == 856932) {
					fieldValue = this.SMTPServerName;
					return isSMTPServerNameSet;
				}
				break;
				case 8:
				if( fieldId == 2197548) {
					fieldValue = this.encryptionAlgorithm;
					return isencryptionAlgorithmSet;
				}
				break;
				case 6:
				if( fieldId == 2722006) {
					fieldValue = this.username;
					return isusernameSet;
				}
				break;
			}
			// Ids not owned by this class are resolved by the base class, which also decides the
			// return value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every successful set also raises the specified flag.
		/// The casts unbox directly: a boxed value of another type throws InvalidCastException, and
		/// null for SMTPPort or useAuthentication throws NullReferenceException. The string fields
		/// accept null and still mark it as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10)
			{
				case 9:
				if( fieldId == 2480119) {
					SMTPPort = (int)fieldValue;
					return;
				}
				break;
				case 0:
				if( fieldId == 7530080) {
					senderName = (string)fieldValue;
					return;
				}
				break;
				case 5:
				if( fieldId == 7363175) {
					senderEmail = (string)fieldValue;
					return;
				}
				break;
				case 3:
				if( fieldId == 11058143) {
					useAuthentication = (Boolean)fieldValue;
					return;
				}
				break;
				case 2:
				if( fieldId == 856932) {
					SMTPServerName = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if( fieldId == 2197548) {
					encryptionAlgorithm = (SMTPServerEncryptionAlgorithm)fieldValue;
					return;
				}
				break;
				case 6:
				if( fieldId == 2722006) {
					username = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above are passed on unchanged, so inherited fields can still be set
			// through this object.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		
		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call is forwarded to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no collection fields, this returns null for every id without consulting the base
		/// class, unlike the value and definition lookups.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as there are no map keys here.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as there are no map values here.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// get FieldId from its name
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. For example, "smtpPort" matches no case and
			// falls through to the base lookup.
			switch(fieldName)
			{
				case "SMTPPort":
				return 2480119;
				case "senderName":
				return 7530080;
				case "senderEmail":
				return 7363175;
				case "useAuthentication":
				return 11058143;
				case "SMTPServerName":
				return 856932;
				case "encryptionAlgorithm":
				return 2197548;
				case "username":
				return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// get Field Definition by Id
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit dispatch as getFieldValue. Each Fdef here must match the
			// corresponding entry built in getAllFields.
			switch(fieldId % 10)
			{
				case 9:
				if( fieldId == 2480119) {
					return new Fdef("SMTPPort", PrimitiveType.INT32, 2480119, false, false);
				}
				break;
				case 0:
				if( fieldId == 7530080) {
					return new Fdef("senderName", PrimitiveType.STRING, 7530080, false, false);
				}
				break;
				case 5:
				if( fieldId == 7363175) {
					return new Fdef("senderEmail", PrimitiveType.STRING, 7363175, false, false);
				}
				break;
				case 3:
				if( fieldId == 11058143) {
					return new Fdef("useAuthentication", PrimitiveType.BOOL, 11058143, false, false);
				}
				break;
				case 2:
				if( fieldId == 856932) {
					return new Fdef("SMTPServerName", PrimitiveType.STRING, 856932, false, false);
				}
				break;
				case 8:
				if( fieldId == 2197548) {
					return new Fdef("encryptionAlgorithm", PrimitiveType.ENUM_ENUM, 2197548, false, true);
				}
				break;
				case 6:
				if( fieldId == 2722006) {
					return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// get all fields inthis object
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's seven fields in
			// declaration order. The returned list therefore carries inherited definitions first.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("SMTPPort", PrimitiveType.INT32, 2480119, false, false));
			fields.Add(new Fdef("senderName", PrimitiveType.STRING, 7530080, false, false));
			fields.Add(new Fdef("senderEmail", PrimitiveType.STRING, 7363175, false, false));
			fields.Add(new Fdef("useAuthentication", PrimitiveType.BOOL, 11058143, false, false));
			fields.Add(new Fdef("SMTPServerName", PrimitiveType.STRING, 856932, false, false));
			fields.Add(new Fdef("encryptionAlgorithm", PrimitiveType.ENUM_ENUM, 2197548, false, true));
			fields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
			return fields;
		}
		
		/// get the value of an attribute of a field
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Rebuilds at runtime the attributes declared on the properties, and the texts and
			// message ids duplicate those declarations. For a known id, an attribute kind not
			// listed returns null directly instead of asking the base; only unknown ids reach the
			// base call.
			switch(fieldId % 10)
			{
				case 9:
				if( fieldId == 2480119) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "The port number that connects to the mail server."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981535};
						case AttributeEnum.ProtoField:
						return new ProtoMember(2480119);
						default:
						return null;
					}
				}
				break;
				case 0:
				if( fieldId == 7530080) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "The sender name used for emails sent from the software."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981537};
						case AttributeEnum.ProtoField:
						return new ProtoMember(7530080);
						default:
						return null;
					}
				}
				break;
				case 5:
				if( fieldId == 7363175) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "The sender email address used for emails sent from the software."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981536};
						case AttributeEnum.ProtoField:
						return new ProtoMember(7363175);
						default:
						return null;
					}
				}
				break;
				case 3:
				if( fieldId == 11058143) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "The option to use authentication on the mail server. This is typically used in external or internet mail server configurations."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981538};
						case AttributeEnum.ProtoField:
						return new ProtoMember(11058143);
						default:
						return null;
					}
				}
				break;
				case 2:
				if( fieldId == 856932) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "The name of the mail server that sends alerts, scheduled reports, log files, and additional information."};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981534};
						case AttributeEnum.ProtoField:
						return new ProtoMember(856932);
						default:
						return null;
					}
				}
				break;
				case 8:
				if( fieldId == 2197548) {
					switch(attributeName)
					{
						// Only XmlAttribute and ProtoField are available for this field, matching
						// the two attributes on the encryptionAlgorithm property.
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoField:
						return new ProtoMember(2197548);
						default:
						return null;
					}
				}
				break;
				case 6:
				if( fieldId == 2722006) {
					switch(attributeName)
					{
						case AttributeEnum.XmlText:
						return new TextAttribute() { text = "only when useAuthentication is true, username would be populated"};
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() { messageId = 39981539};
						case AttributeEnum.ProtoField:
						return new ProtoMember(2722006);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new instance on each call. Any attribute kind not listed returns null
			// without asking the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoType:
				return new ProtoContract();
				case AttributeEnum.ProtoTypeId:
				return new ProtoClass(2022608153);
				case AttributeEnum.XmlRoot:
				// Namespace and IsNullable are set to the same values as the XmlRoot attribute on
				// the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEmailServerDetails") {Namespace="", IsNullable=false};
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			}
			return null;
		}
		
		#endregion
	}
}
