/*
 * A request to update an access token, holding eight optional fields that can be reached through
 * typed properties or through a numeric field-id interface. Each property setter stores its value
 * and also sets a paired "specified" flag, and the matching is...Set getter reports that flag, so
 * an explicit false, zero or null can be told apart from a field that was never assigned. The
 * id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10, then compare the full id, and hand any id they do not own to the base class.
 * getNameToFieldId turns property names into those ids, and getAllFields adds this class's
 * definitions after the base list. Each id is repeated in the ProtoMember attribute, the dispatch
 * methods and getAllFields, so changing one means changing every copy.
 */
using AccessTokenType = CVModelsMsg.AccessTokenType;
namespace DraveMex{
	using XmlManagedMsg;
	
	
	
	/// <summary>
	/// The ProtoClass number 2029925042 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name is repeated in getClassAttribute, so those copies must stay equal to these
	/// attributes.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((int)2029925042)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAccessTokenReq", Namespace="", IsNullable=false)]
	public class UpdateAccessTokenReq : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a bool beside it that starts false and is set to true only by that
		/// property's setter; nothing in this class sets it back to false.
		/// </summary>
		private int accessTokenIdField;
		private bool accessTokenIdFieldSpecified = false;
		
		
		/// <summary>
		/// A bool defaults to false, so the specified flag is the only way to tell an explicit
		/// false from an unset value.
		/// </summary>
		private bool enableIPAllowListFeatureField;
		private bool enableIPAllowListFeatureFieldSpecified = false;
		
		
		private int renewableUntilTimestampField;
		private bool renewableUntilTimestampFieldSpecified = false;
		
		
		/// <summary>
		/// Stays null until it is assigned; getFieldValue turns that null into an empty list for
		/// its caller.
		/// </summary>
		private System.Collections.Generic.List<string> allowedIPsField;
		private bool allowedIPsFieldSpecified = false;
		
		
		private string tokenNameField;
		private bool tokenNameFieldSpecified = false;
		
		
		private AccessTokenType tokenTypeField;
		private bool tokenTypeFieldSpecified = false;
		
		
		private int tokenExpiryTimestampField;
		private bool tokenExpiryTimestampFieldSpecified = false;
		
		
		private System.Collections.Generic.List<string> apiEndpointsField;
		private bool apiEndpointsFieldSpecified = false;
		
		
		/// <summary>
		/// The ProtoMember number is the field id used by the dispatch methods below; 11596528 % 10
		/// = 8, so this field sits in the case 8 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((int)11596528)]
		public int accessTokenId {
			get {
				return this.accessTokenIdField;
			}
			set {
				this.accessTokenIdField = value;
				this.accessTokenIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the
		/// accessTokenId setter, including when setFieldValue is called with id 11596528.
		/// </summary>
		public bool isaccessTokenIdSet {
			get {
				return this.accessTokenIdFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Enable IP allowlist feature")]
		[LocaleMsg(messageId=39984216)]
		[ProtoMember((int)9005945)]
		public bool enableIPAllowListFeature {
			get {
				return this.enableIPAllowListFeatureField;
			}
			set {
				this.enableIPAllowListFeatureField = value;
				this.enableIPAllowListFeatureFieldSpecified = true;
			}
		}
		
		public bool isenableIPAllowListFeatureSet {
			get {
				return this.enableIPAllowListFeatureFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Applicable only for ALL and CUSTOM token types")]
		[LocaleMsg(messageId=39984213)]
		[ProtoMember((int)16486559)]
		public int renewableUntilTimestamp {
			get {
				return this.renewableUntilTimestampField;
			}
			set {
				this.renewableUntilTimestampField = value;
				this.renewableUntilTimestampFieldSpecified = true;
			}
		}
		
		public bool isrenewableUntilTimestampSet {
			get {
				return this.renewableUntilTimestampFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Allowed IP addresses for using the AccessToken")]
		[List("String")]
		[LocaleMsg(messageId=39984217)]
		[ProtoMember((int)5495172)]
		public System.Collections.Generic.List<string> allowedIPs {
			get {
				return this.allowedIPsField;
			}
			set {
				// Stores the reference the caller passed, not a copy, so later changes to the
				// caller's list are seen here; assigning null still marks the field as specified.
				this.allowedIPsField = value;
				this.allowedIPsFieldSpecified = true;
			}
		}
		
		public bool isallowedIPsSet {
			get {
				return this.allowedIPsFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((int)7078948)]
		public string tokenName {
			get {
				return this.tokenNameField;
			}
			set {
				this.tokenNameField = value;
				this.tokenNameFieldSpecified = true;
			}
		}
		
		public bool istokenNameSet {
			get {
				return this.tokenNameFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
		[LocaleMsg(messageId=39984212)]
		[ProtoMember((int)7280851)]
		public AccessTokenType tokenType {
			get {
				return this.tokenTypeField;
			}
			set {
				this.tokenTypeField = value;
				this.tokenTypeFieldSpecified = true;
			}
		}
		
		public bool istokenTypeSet {
			get {
				return this.tokenTypeFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Applicable only for MS_SCIM and OneTouch token types")]
		[LocaleMsg(messageId=39984215)]
		[ProtoMember((int)7610858)]
		public int tokenExpiryTimestamp {
			get {
				return this.tokenExpiryTimestampField;
			}
			set {
				this.tokenExpiryTimestampField = value;
				this.tokenExpiryTimestampFieldSpecified = true;
			}
		}
		
		public bool istokenExpiryTimestampSet {
			get {
				return this.tokenExpiryTimestampFieldSpecified;
			}
			set {
			}
		}
		
				
		[System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Relevant only for tokenType 3(CUSTOM)")]
		[List("String")]
		[LocaleMsg(messageId=39984214)]
		[ProtoMember((int)784516)]
		public System.Collections.Generic.List<string> apiEndpoints {
			get {
				return this.apiEndpointsField;
			}
			set {
				this.apiEndpointsField = value;
				this.apiEndpointsFieldSpecified = true;
			}
		}
		
		public bool isapiEndpointsSet {
			get {
				return this.apiEndpointsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Gives the class name, its namespace and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateAccessTokenReq", "DraveMex", 2029925042);
		}

		/// <summary>
		/// Puts the current value into fieldValue and returns the specified flag, so the value is
		/// written even when the result is false. Example: 7078948 % 10 = 8 reaches case 8, which
		/// also holds 11596528 and 7610858, so that case compares all three ids in turn. An id with
		/// a matching remainder but no exact match breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 7280851)) {
						fieldValue = this.tokenType;
						return this.tokenTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 5495172)) {
						// A null list gives the caller a new empty list and returns false, even if
						// the setter marked the field as specified by assigning null.
						if ((this.allowedIPs == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.allowedIPs;
						return this.allowedIPsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 9005945)) {
						fieldValue = this.enableIPAllowListFeature;
						return this.enableIPAllowListFeatureFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 784516)) {
						if ((this.apiEndpoints == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.apiEndpoints;
						return this.apiEndpointsFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 11596528)) {
						fieldValue = this.accessTokenId;
						return this.accessTokenIdFieldSpecified;
					}
					if ((fieldId == 7078948)) {
						fieldValue = this.tokenName;
						return this.tokenNameFieldSpecified;
					}
					if ((fieldId == 7610858)) {
						fieldValue = this.tokenExpiryTimestamp;
						return this.tokenExpiryTimestampFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 16486559)) {
						fieldValue = this.renewableUntilTimestamp;
						return this.renewableUntilTimestampFieldSpecified;
					}
					break;
			}
			// Reached for ids this class does not own, including ids whose remainder has no case
			// here (0, 3, 4, 7).
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters so the specified flags are set as well. The casts
		/// are direct: a value of the wrong type throws InvalidCastException, and a null passed for
		/// an int or bool field throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 7280851)) {
						this.tokenType = ((AccessTokenType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 5495172)) {
						// Stores the given list reference; null is accepted and marks the field as
						// specified.
						this.allowedIPs = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 9005945)) {
						this.enableIPAllowListFeature = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 784516)) {
						this.apiEndpoints = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 11596528)) {
						this.accessTokenId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 7078948)) {
						this.tokenName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7610858)) {
						this.tokenExpiryTimestamp = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 16486559)) {
						this.renewableUntilTimestamp = ((int)(fieldValue));
						return;
					}
					break;
			}
			// Unknown ids go to the base class, and no flag in this class changes.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every path ends in the base call with the same
		/// arguments; the nested digit checks change only which branch is taken. Example: 7280851 /
		/// 1000 % 10 = 0 takes the outer else. 11596528 / 1000 % 10 = 6 and 11596528 / 10000000 %
		/// 10 = 1, so it reaches the innermost default, which also calls the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cl2LeafIndex;
			
			switch (fieldId%10) {
				default:
					cl2LeafIndex = fieldId / 1000 % 10; 
					if (cl2LeafIndex > 0){
						switch(fieldId/10000%10) {
						default:
							cl2LeafIndex = fieldId / 10000000 % 10; 
							if (cl2LeafIndex > 0){
								switch(fieldId/100000000%10) {
								default:
									base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
									break;
								}
							}else{
								base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
							}
							break;
						}
					}else{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					}

					break;
				}
		}

		/// <summary>
		/// Returns null for every id, the two list fields included, and does not ask the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Returns null for every id, with no base call, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive on the property names, so "TokenName" goes to the
		/// base class rather than to 7078948.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "accessTokenId":
					return 11596528;
				case "enableIPAllowListFeature":
					return 9005945;
				case "renewableUntilTimestamp":
					return 16486559;
				case "allowedIPs":
					return 5495172;
				case "tokenName":
					return 7078948;
				case "tokenType":
					return 7280851;
				case "tokenExpiryTimestamp":
					return 7610858;
				case "apiEndpoints":
					return 784516;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a definition whose name, type and id match the property. The fourth argument is
		/// true only for the two List&lt;string&gt; fields, and the fifth is true only for
		/// tokenType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 7280851)) {
						return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7280851)), false, true);
					}
					break;
				case 2:
					if ((fieldId == 5495172)) {
						return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.string_, ((uint)(5495172)), true, false);
					}
					break;
				case 5:
					if ((fieldId == 9005945)) {
						return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9005945)), false, false);
					}
					break;
				case 6:
					if ((fieldId == 784516)) {
						return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(784516)), true, false);
					}
					break;
				case 8:
					if ((fieldId == 11596528)) {
						return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11596528)), false, false);
					}
					if ((fieldId == 7078948)) {
						return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7078948)), false, false);
					}
					if ((fieldId == 7610858)) {
						return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((uint)(7610858)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 16486559)) {
						return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, ((uint)(16486559)), false, false);
					}
					break;
			}
			// Unknown ids, and ids whose remainder matches but whose full value does not, are
			// answered by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list, adds one definition for each of the eight fields, with the
		/// two list fields last, and returns the same list object. These entries must match the
		/// ones getFieldDef builds.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11596528)), false, false));
			retVal.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9005945)), false, false));
			retVal.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, ((uint)(16486559)), false, false));
			retVal.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7078948)), false, false));
			retVal.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(7280851)), false, true));
			retVal.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((uint)(7610858)), false, false));
			retVal.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.string_, ((uint)(5495172)), true, false));
			retVal.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(784516)), true, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known id,
		/// asking for an attribute kind the property does not carry returns null without asking the
		/// base class; accessTokenId and tokenName, for example, carry only XmlAttribute and
		/// ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 7280851)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// This text must stay identical to the Text attribute on the
								// tokenType property.
								return new XmlManagedMsg.TextAttribute() {text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984212};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7280851);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 5495172)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Allowed IP addresses for using the AccessToken"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Rebuilt with the same element name and unqualified form as the
								// attribute on the property.
								return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984217};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5495172);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 9005945)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Enable IP allowlist feature"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984216};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9005945);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 784516)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Relevant only for tokenType 3(CUSTOM)"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984214};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(784516);
							default:
								return null;
						}
					}
					break;
				case 8:
					// accessTokenId has no Text or LocaleMsg attribute, so requests for those
					// kinds return null here.
					if ((fieldId == 11596528)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11596528);
							default:
								return null;
						}
					}
					if ((fieldId == 7078948)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7078948);
							default:
								return null;
						}
					}
					if ((fieldId == 7610858)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Applicable only for MS_SCIM and OneTouch token types"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984215};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7610858);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 16486559)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Applicable only for ALL and CUSTOM token types"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984213};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16486559);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other attribute kind gives
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029925042);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot on the class declaration: the same element name, an
					// empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAccessTokenReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
