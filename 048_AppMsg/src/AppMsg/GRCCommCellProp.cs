/*
 * Holds one property entry for a commcell: an id of type GRCCommcellPropType plus optional Int64,
 * string and byte-array values, with a separate encryption-type number for the bytes. Each public
 * setter stores its value and raises a matching Specified flag, and the is...Set getters expose
 * those flags. The override methods give ProcessingInfoBase callers access by numeric field id:
 * they route on the id's last digit, then on the exact id, and hand any unmatched id to the base
 * class. SetGRCCommCellPropsReq carries a list of these entries.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	#region Class Definition
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(510098409)]
	[System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp", Namespace= "", IsNullable = false)]
	public class GRCCommCellProp : ProcessingInfoBase	{
		#region Private Fields
		private byte[] passwordField;
		/// <summary>
		/// Each Specified flag starts false and turns true on any assignment through its property,
		/// null included. getFieldValue returns the flag as its result.
		/// </summary>
		private bool passwordFieldSpecified;
		/// <summary>
		/// Only the passwordEncryptionType property reads or writes this value; it has no flag and
		/// no field id, so it does not appear in the field-id tables below.
		/// </summary>
		private System.Int32 passwordFieldEncryptionType;
		private Int64 numValField;
		private bool numValFieldSpecified;
		private GRCCommcellPropType propIdField;
		private bool propIdFieldSpecified;
		private string stringValField;
		private bool stringValFieldSpecified;
		#endregion

		#region Properties
		[XmlManagedMsg.PasswordAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36316459)]
		[XmlManagedMsg.ProtoMember(9026203)]
		public byte[] password {
			get {
				return this.passwordField;
			}
			// Keeps the caller's array reference as given; assigning null still sets
			// passwordFieldSpecified to true.
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public System.Int32 passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning false does not clear the flag; only the password
		/// setter changes it. The other is...Set properties work the same way.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310091)]
		[XmlManagedMsg.ProtoMember(5811643)]
		public Int64 numVal {
			get {
				return this.numValField;
			}
			set {
				this.numValField = value;
				this.numValFieldSpecified = true;
			}
		}
		public bool isnumValSet {
			get {
				return this.numValFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310089)]
		[XmlManagedMsg.ProtoMember(10051550)]
		public GRCCommcellPropType propId {
			get {
				return this.propIdField;
			}
			set {
				this.propIdField = value;
				this.propIdFieldSpecified = true;
			}
		}
		public bool ispropIdSet {
			get {
				return this.propIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310090)]
		[XmlManagedMsg.ProtoMember(12036432)]
		public string stringVal {
			get {
				return this.stringValField;
			}
			set {
				this.stringValField = value;
				this.stringValFieldSpecified = true;
			}
		}
		public bool isstringValSet {
			get {
				return this.stringValFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region XmlManaged Methods
		/// <summary>
		/// Builds a new Cdef on each call, using the same class number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef c = new Cdef("GRCCommCellProp", "AppMsg", 510098409);
			return c;
		}
		/// <summary>
		/// Routes on fieldId % 10 and then on the exact id: 10051550 % 10 = 0 selects propId, and
		/// 9026203 and 5811643 both give 3. The result is the Specified flag, not a null check, so
		/// a password assigned null returns null and true. An unmatched id leaves fieldValue alone
		/// here and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
				case 10051550: { // propId
					fieldValue = this.propId;
					return this.propIdFieldSpecified;
				}
				default: break;
				}
				break;
			}
			case 2: {
				switch (fieldId) {
				case 12036432: { // stringVal
					fieldValue = this.stringVal;
					return this.stringValFieldSpecified;
				}
				default: break;
				}
				break;
			}
			case 3: {
				switch (fieldId) {
				case 9026203: { // password
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				case 5811643: { // numVal
					fieldValue = this.numVal;
					return this.numValFieldSpecified;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters so that the Specified flags are raised. The casts
		/// unbox exactly: numVal needs a boxed Int64, so a boxed int such as 5 throws
		/// InvalidCastException. stringVal and password accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
				case 10051550: { // propId
					this.propId = (GRCCommcellPropType)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			case 2: {
				switch (fieldId) {
				case 12036432: { // stringVal
					this.stringVal = (string)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			case 3: {
				switch (fieldId) {
				case 9026203: { // password
					this.password = (byte[])fieldValue;
					return;
				}
				case 5811643: { // numVal
					this.numVal = (Int64)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because the class has no map fields, so every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, unknown ids included, because no field here is a list; the
		/// base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive: "numVal" returns 5811643, while "NumVal" goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "password": {
				return 9026203;
			}
			case "numVal": {
				return 5811643;
			}
			case "propId": {
				return 10051550;
			}
			case "stringVal": {
				return 12036432;
			}
			default: break;
		}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same two-step routing as getFieldValue. propId is the only Fdef here with type
		/// Enum and a last argument of true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
				case 10051550: { // propId
					return new Fdef("propId", PrimitiveType.Enum, 10051550, false, true);
				}
				default: break;
				}
				break;
			}
			case 2: {
				switch (fieldId) {
				case 12036432: { // stringVal
					return new Fdef("stringVal", PrimitiveType.String, 12036432, false, false);
				}
				default: break;
				}
				break;
			}
			case 3: {
				switch (fieldId) {
				case 9026203: { // password
					return new Fdef("password", PrimitiveType.Bytes, 9026203, false, false);
				}
				case 5811643: { // numVal
					return new Fdef("numVal", PrimitiveType.Int64, 5811643, false, false);
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's four fields, in declaration order, to the list the base returns, so
		/// base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("password", PrimitiveType.Bytes, 9026203, false, false));
			f.Add(new Fdef("numVal", PrimitiveType.Int64, 5811643, false, false));
			f.Add(new Fdef("propId", PrimitiveType.Enum, 10051550, false, true));
			f.Add(new Fdef("stringVal", PrimitiveType.String, 12036432, false, false));
			return f;
		}
		/// <summary>
		/// For a known id, returns a new instance of the matching declared attribute. If that field
		/// does not declare the requested kind, it returns null without asking the base; only
		/// unknown ids reach base.getFieldAttribute. Only password answers AttributeEnum.Password.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
				case 10051550: { // Field Name = propId
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(10051550);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310089};
					 	}
					 	case AttributeEnum.XmlAttribute: {
					 		return new System.Xml.Serialization.XmlAttributeAttribute{};
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			case 2: {
				switch (fieldId) {
				case 12036432: { // Field Name = stringVal
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(12036432);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310090};
					 	}
					 	case AttributeEnum.XmlAttribute: {
					 		return new System.Xml.Serialization.XmlAttributeAttribute{};
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			case 3: {
				switch (fieldId) {
				case 9026203: { // Field Name = password
					switch (attributeName) {
					 	case AttributeEnum.Password: {
					 		return new XmlManagedMsg.PasswordAttribute{};
					 	}
					 	case AttributeEnum.XmlAttribute: {
					 		return new System.Xml.Serialization.XmlAttributeAttribute{};
					 	}
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(9026203);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36316459};
					 	}
					default: break;
					}
					return null;
				}
				case 5811643: { // Field Name = numVal
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(5811643);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310091};
					 	}
					 	case AttributeEnum.XmlAttribute: {
					 		return new System.Xml.Serialization.XmlAttributeAttribute{};
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the attributes declared on the class; any other kind yields null, and the base
		/// class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
					case AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(510098409);
					}
					case AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
					case AttributeEnum.XmlClass: {
						return new System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp"){Namespace= "", IsNullable = false};
					}
				default: {
					break;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
