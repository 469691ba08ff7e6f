/*
 * Carries a refresh token's text, numeric id, provider name, error code and error message as five
 * optional XML attributes under the root element CVModels_TCORefreshToken. None of the properties
 * is marked RequiredAttribute, and the class declares no MandatoryFields list, so any subset may
 * be present. Every setter stores its value and raises a companion flag, which the is...Set
 * properties and getFieldValue report. The ProcessingInfoBase overrides give generic access by
 * numeric field id: getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id and pass unknown ids to the base class.
 * getAllFields and getClassAttribute describe the same fields and class metadata for generic
 * callers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	
	
	/// <summary>
	/// ProtoClass 2028388286 is repeated in getClassDef and getClassAttribute; keep the three in
	/// step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCORefreshToken", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2028388286L)]
	[System.SerializableAttribute()]
	public class TCORefreshToken : XmlManagedMsg.ProcessingInfoBase {
		
		private string RefreshTokenField;
		
		/// <summary>
		/// The RefreshToken setter sets this to true on any assignment, including null or an empty
		/// string, so the flag means "assigned", not "non-empty".
		/// </summary>
		private bool RefreshTokenFieldSpecified;
		
		private string ErrorMesageField;
		
		private bool ErrorMesageFieldSpecified;
		
		private int ErrorCodeField;
		
		/// <summary>
		/// This flag separates an ErrorCode explicitly set to 0 from one never set, since both read
		/// back as 0.
		/// </summary>
		private bool ErrorCodeFieldSpecified;
		
		private int RefreshTokenIdField;
		
		private bool RefreshTokenIdFieldSpecified;
		
		private string ProviderField;
		
		private bool ProviderFieldSpecified;
		
		public TCORefreshToken() {
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Refresh Token")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983885L)]
		[XmlManagedMsg.ProtoMember(7150590L)]
		public string RefreshToken {
			get {
				return this.RefreshTokenField;
			}
			set {
				this.RefreshTokenField = value;
				this.RefreshTokenFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so the flag can only change by assigning RefreshToken. The same
		/// holds for every is...Set property below.
		/// </summary>
		public bool isRefreshTokenSet {
			get {
				return this.RefreshTokenFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Error message while saving/validating refresh token")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983887L)]
		[XmlManagedMsg.ProtoMember(2425164L)]
		public string ErrorMesage {
			get {
				return this.ErrorMesageField;
			}
			set {
				this.ErrorMesageField = value;
				this.ErrorMesageFieldSpecified = true;
			}
		}
		
		public bool isErrorMesageSet {
			get {
				return this.ErrorMesageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Error code while saving/validating refresh token")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983888L)]
		[XmlManagedMsg.ProtoMember(970741L)]
		public int ErrorCode {
			get {
				return this.ErrorCodeField;
			}
			set {
				this.ErrorCodeField = value;
				this.ErrorCodeFieldSpecified = true;
			}
		}
		
		public bool isErrorCodeSet {
			get {
				return this.ErrorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Refresh Token ID")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983884L)]
		[XmlManagedMsg.ProtoMember(9838009L)]
		public int RefreshTokenId {
			get {
				return this.RefreshTokenIdField;
			}
			set {
				this.RefreshTokenIdField = value;
				this.RefreshTokenIdFieldSpecified = true;
			}
		}
		
		public bool isRefreshTokenIdSet {
			get {
				return this.RefreshTokenIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Cloud Provider name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983886L)]
		[XmlManagedMsg.ProtoMember(16673297L)]
		public string Provider {
			get {
				return this.ProviderField;
			}
			set {
				this.ProviderField = value;
				this.ProviderFieldSpecified = true;
			}
		}
		
		public bool isProviderSet {
			get {
				return this.ProviderFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("TCORefreshToken", "CVModelsMsg", 2028388286);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The five ids fall into distinct buckets by last digit: 7150590 into 0, 970741 into
			// 1, 2425164 into 4, 16673297 into 7, and 9838009 into 9. Each bucket therefore holds
			// one candidate. A new field whose id ends in an already used digit needs a second
			// comparison inside that case. For an unset string field, fieldValue receives null and
			// the method returns false.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 7150590)) {
						fieldValue = this.RefreshToken;
						return this.RefreshTokenFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 970741)) {
						fieldValue = this.ErrorCode;
						return this.ErrorCodeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 2425164)) {
						fieldValue = this.ErrorMesage;
						return this.ErrorMesageFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 16673297)) {
						fieldValue = this.Provider;
						return this.ProviderFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 9838009)) {
						fieldValue = this.RefreshTokenId;
						return this.RefreshTokenIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The string casts accept null, and that still marks the field as specified through the
		/// setter. The int casts unbox, so a null fieldValue for ErrorCode or RefreshTokenId
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 7150590)) {
						this.RefreshToken = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 970741)) {
						this.ErrorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 2425164)) {
						this.ErrorMesage = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 16673297)) {
						this.Provider = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 9838009)) {
						this.RefreshTokenId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Returns null for every id because this message has only scalar string and int fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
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
		/// The match is case-sensitive and must use the property names exactly as written,
		/// including ErrorMesage. Any other spelling falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "RefreshToken":
					return 7150590;
				case "ErrorMesage":
					return 2425164;
				case "ErrorCode":
					return 970741;
				case "RefreshTokenId":
					return 9838009;
				case "Provider":
					return 16673297;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Strings are PT_String and the two ints are PT_I32, with both flags false for every
		/// field. These entries must match the ones appended in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 7150590)) {
						return new Fdef("RefreshToken", XmlManagedMsg.PrimitiveType.PT_String, 7150590U, false, false);
					}
					break;
				case 1:
					if ((fieldId == 970741)) {
						return new Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.PT_I32, 970741U, false, false);
					}
					break;
				case 4:
					if ((fieldId == 2425164)) {
						return new Fdef("ErrorMesage", XmlManagedMsg.PrimitiveType.PT_String, 2425164U, false, false);
					}
					break;
				case 7:
					if ((fieldId == 16673297)) {
						return new Fdef("Provider", XmlManagedMsg.PrimitiveType.PT_String, 16673297U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 9838009)) {
						return new Fdef("RefreshTokenId", XmlManagedMsg.PrimitiveType.PT_I32, 9838009U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in declaration order: RefreshToken, ErrorMesage, ErrorCode, RefreshTokenId,
		/// Provider. This differs from the last-digit order of the switches, so callers relying on
		/// list position see declaration order after the inherited fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> visitor = base.getAllFields();
			visitor.Add(new Fdef("RefreshToken", XmlManagedMsg.PrimitiveType.PT_String, 7150590U, false, false));
			visitor.Add(new Fdef("ErrorMesage", XmlManagedMsg.PrimitiveType.PT_String, 2425164U, false, false));
			visitor.Add(new Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.PT_I32, 970741U, false, false));
			visitor.Add(new Fdef("RefreshTokenId", XmlManagedMsg.PrimitiveType.PT_I32, 9838009U, false, false));
			visitor.Add(new Fdef("Provider", XmlManagedMsg.PrimitiveType.PT_String, 16673297U, false, false));
			return visitor;
		}
		
		/// <summary>
		/// No field here has a REQUIRED case, which matches the absence of RequiredAttribute on the
		/// properties. A REQUIRED query for a known id hits default and returns null. Each
		/// LocaleMsg id equals the one in the matching property's LocaleMsgAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 7150590)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Refresh Token";
								return result1;
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983885L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(7150590L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 970741)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Error code while saving/validating refresh token";
								return result1;
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983888L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(970741L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 2425164)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Error message while saving/validating refresh token";
								return result1;
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983887L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(2425164L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 16673297)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Cloud Provider name";
								return result1;
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983886L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(16673297L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 9838009)) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								TextAttribute result1 = new TextAttribute();
								result1.text = "Refresh Token ID";
								return result1;
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMSG:
								LocaleMsgAttribute result2 = new LocaleMsgAttribute();
								result2.messageId = 39983884L;
								return result2;
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9838009L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The XmlRoot name, empty namespace and IsNullable false repeat the class declaration.
		/// Unlisted attribute kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(2028388286L);
				case AttributeEnum.XMLTYPE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute result = new XmlRootAttribute("CVModels_TCORefreshToken");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				default:
					return null;
			}
		}
	}
}
