/*
 * Holds one Azure credential message with twelve optional settings, and lets generic code read and
 * write them by numeric id. Each setting is a private field paired with a flag that turns true the
 * first time its property setter runs. setFieldValue assigns through those setters, so setting a
 * field by id marks it specified exactly as direct assignment does, and getFieldValue hands back
 * both the value and that flag. Each id-based lookup first switches on the id's last decimal
 * digit, then compares the full id, and passes any id it does not own to ProcessingInfoBase. Field
 * names, ids, type tags and attributes are repeated across the property attributes, the switch
 * methods and getAllFields, and every copy must stay identical.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506744308)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo", Namespace="", IsNullable=false)]
	public class AzureCredentialInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Starts as "AzureCloud" with its flag false, so a new instance already holds a value here
		/// but reports it as not specified; assigning even the same string makes it specified.
		/// </summary>
		private string environmentField = "AzureCloud";
		
		private bool environmentFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty instance when it is null
		/// instead of returning null.
		/// </summary>
		private AzureEnvironmentEndpoints endpointsField;
		
		private bool endpointsFieldSpecified = false;
		
		private string resourceGroupNameField;
		
		private bool resourceGroupNameFieldSpecified = false;
		
		private string certificateIdField;
		
		private bool certificateIdFieldSpecified = false;
		
		private string certificateThumbprintField;
		
		private bool certificateThumbprintFieldSpecified = false;
		
		private string tenantIdField;
		
		private bool tenantIdFieldSpecified = false;
		
		private string certificateField;
		
		private bool certificateFieldSpecified = false;
		
		private string storageAccountNameField;
		
		private bool storageAccountNameFieldSpecified = false;
		
		private string resourceNameField;
		
		private bool resourceNameFieldSpecified = false;
		
		/// <summary>
		/// Like environment, this starts at a real value with its flag false, so callers must check
		/// isauthTypeSet to tell an explicit AZURE_OAUTH_SHARED_SECRET from the initial one.
		/// </summary>
		private AzureAuthenticationType authTypeField = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;
		
		private bool authTypeFieldSpecified = false;
		
		private string applicationIdField;
		
		private bool applicationIdFieldSpecified = false;
		
		private string subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified = false;
		
		/// <summary>
		/// The ProtoMember number is the field id used by every switch below, and the DefaultValue
		/// and LocaleMsg values are rebuilt by hand in getFieldAttribute; change both places
		/// together.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14758419)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue="AzureCloud")]
		[XmlManagedMsg.LocaleMsg(messageId=36317723)]
		public string environment {
			get {
				return this.environmentField;
			}
			// Any assignment sets the flag, null included. No code in this class clears it, so a
			// field stays specified even if it is later set back to its starting value.
			set {
				this.environmentField = value;
				this.environmentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing to this property changes nothing, so the flag can be raised only by assigning
		/// environment itself; the other is*Set properties below follow the same pattern.
		/// </summary>
		public bool isenvironmentSet {
			get {
				return this.environmentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the other settings, this is written as a nested XML element with unqualified form
		/// rather than as an attribute, because its value is a whole message and not a string.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1873278)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AzureEnvironmentEndpoints endpoints {
			get {
				return this.endpointsField;
			}
			set {
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
			}
		}
		
		public bool isendpointsSet {
			get {
				return this.endpointsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This property and its id 6265148 carry no LocaleMsg attribute, so getFieldAttribute
		/// returns null when asked for one on this field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6265148)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string resourceGroupName {
			get {
				return this.resourceGroupNameField;
			}
			set {
				this.resourceGroupNameField = value;
				this.resourceGroupNameFieldSpecified = true;
			}
		}
		
		public bool isresourceGroupNameSet {
			get {
				return this.resourceGroupNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(9781522)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317720)]
		public string certificateId {
			get {
				return this.certificateIdField;
			}
			set {
				this.certificateIdField = value;
				this.certificateIdFieldSpecified = true;
			}
		}
		
		public bool iscertificateIdSet {
			get {
				return this.certificateIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5833614)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317722)]
		public string certificateThumbprint {
			get {
				return this.certificateThumbprintField;
			}
			set {
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
			}
		}
		
		public bool iscertificateThumbprintSet {
			get {
				return this.certificateThumbprintFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(1929061)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317719)]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		
		public bool istenantIdSet {
			get {
				return this.tenantIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as an ASCII string like the other text fields; getFieldDef and getAllFields both
		/// describe it as ASCII_STRING.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6242711)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317721)]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		
		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Has only XmlAttribute and ProtoMember attributes, matching the two cases
		/// getFieldAttribute answers for id 5518557.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5518557)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string storageAccountName {
			get {
				return this.storageAccountNameField;
			}
			set {
				this.storageAccountNameField = value;
				this.storageAccountNameFieldSpecified = true;
			}
		}
		
		public bool isstorageAccountNameSet {
			get {
				return this.storageAccountNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(1309625)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string resourceName {
			get {
				return this.resourceNameField;
			}
			set {
				this.resourceNameField = value;
				this.resourceNameFieldSpecified = true;
			}
		}
		
		public bool isresourceNameSet {
			get {
				return this.resourceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The DefaultValue here must match the field initializer above and the value rebuilt in
		/// getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6212866)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET)]
		[XmlManagedMsg.LocaleMsg(messageId=36317716)]
		public AzureAuthenticationType authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationId (12057227) and storageAccountName (5518557) both end in 7, so they share
		/// the same switch bucket in every id-based method.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12057227)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317717)]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		public bool isapplicationIdSet {
			get {
				return this.applicationIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(2395928)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36317718)]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get {
				return this.subscriptionIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name, namespace and id 506744308 must agree with the ProtoClass attribute on the
		/// class and with getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureCredentialInfo", "AppMsg", 506744308);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set. For
		/// example, on a new instance the id 14758419 yields "AzureCloud" with false. For 1929061,
		/// 1929061 % 10 = 1, so case 1 tests tenantId first and then certificate.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the search, and each case still checks the full id. No
			// field here ends in 0 or 3, so those ids go straight to the base class.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						fieldValue = tenantId;
						return this.tenantIdFieldSpecified;
					}
					if ((fieldId == 6242711)) {
						fieldValue = certificate;
						return this.certificateFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 9781522)) {
						fieldValue = certificateId;
						return this.certificateIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 5833614)) {
						fieldValue = certificateThumbprint;
						return this.certificateThumbprintFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 1309625)) {
						fieldValue = resourceName;
						return this.resourceNameFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 6212866)) {
						fieldValue = authType;
						return this.authTypeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 5518557)) {
						fieldValue = storageAccountName;
						return this.storageAccountNameFieldSpecified;
					}
					if ((fieldId == 12057227)) {
						fieldValue = applicationId;
						return this.applicationIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						// When endpoints is null, the caller gets a fresh empty object and false,
						// even if endpoints was explicitly assigned null and its flag is true.
						// Callers therefore never receive null for this message field.
						if ((endpoints == null)) {
							fieldValue = new AzureEnvironmentEndpoints();
							return false;
						}
						fieldValue = endpoints;
						return this.endpointsFieldSpecified;
					}
					if ((fieldId == 6265148)) {
						fieldValue = resourceGroupName;
						return this.resourceGroupNameFieldSpecified;
					}
					if ((fieldId == 2395928)) {
						fieldValue = subscriptionId;
						return this.subscriptionIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						fieldValue = environment;
						return this.environmentFieldSpecified;
					}
					break;
			}
			// Reached for any id not owned here, including ids that share a last digit with a
			// local field but match none of its full ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts the value to the field's type and assigns it through the property, so the matching
		/// flag becomes true. A value of the wrong type makes the cast throw InvalidCastException,
		/// and nothing is assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						tenantId = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 6242711)) {
						certificate = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 9781522)) {
						certificateId = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 5833614)) {
						certificateThumbprint = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 1309625)) {
						resourceName = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6212866)) {
						// authType is a value type, so a null fieldValue cannot be unboxed here
						// and throws NullReferenceException. The string and endpoints fields
						// accept null and are marked specified.
						authType = ((AzureAuthenticationType)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 5518557)) {
						storageAccountName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12057227)) {
						applicationId = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						endpoints = ((AzureEnvironmentEndpoints)(fieldValue));
						return;
					}
					if ((fieldId == 6265148)) {
						resourceGroupName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2395928)) {
						subscriptionId = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						environment = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not own are passed unchanged to the base class, which handles
			// the fields it declares.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the twelve fields here is a map, so every call is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the twelve fields here is a list, so this returns null. Unlike the other
		/// overrides, it returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and with case, using the same strings as the properties and
		/// getAllFields. Unknown names are resolved by the base class. For example, "tenantId" maps
		/// to 1929061, the id getFieldValue and setFieldValue accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "environment":
					return 14758419;
				case "endpoints":
					return 1873278;
				case "resourceGroupName":
					return 6265148;
				case "certificateId":
					return 9781522;
				case "certificateThumbprint":
					return 5833614;
				case "tenantId":
					return 1929061;
				case "certificate":
					return 6242711;
				case "storageAccountName":
					return 5518557;
				case "resourceName":
					return 1309625;
				case "authType":
					return 6212866;
				case "applicationId":
					return 12057227;
				case "subscriptionId":
					return 2395928;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the name, type tag and id. Ten fields are
		/// ASCII_STRING, authType is FIXED_ENUM and endpoints is MESSAGE, and the final flag is
		/// true only for authType. These values must agree line for line with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(1929061)), false, false);
					}
					if ((fieldId == 6242711)) {
						return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(6242711)), false, false);
					}
					break;
				case 2:
					if ((fieldId == 9781522)) {
						return new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(9781522)), false, false);
					}
					break;
				case 4:
					if ((fieldId == 5833614)) {
						return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(5833614)), false, false);
					}
					break;
				case 5:
					if ((fieldId == 1309625)) {
						return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(1309625)), false, false);
					}
					break;
				case 6:
					if ((fieldId == 6212866)) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.FIXED_ENUM, ((uint)(6212866)), false, true);
					}
					break;
				case 7:
					if ((fieldId == 5518557)) {
						return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(5518557)), false, false);
					}
					if ((fieldId == 12057227)) {
						return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(12057227)), false, false);
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1873278)), false, false);
					}
					if ((fieldId == 6265148)) {
						return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(6265148)), false, false);
					}
					if ((fieldId == 2395928)) {
						return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(2395928)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(14758419)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends all twelve local descriptors in a fixed
		/// order that differs from the field declarations, with endpoints last. Callers walking the
		/// list therefore see the base class's fields before these.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(14758419)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(6265148)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(9781522)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(5833614)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(1929061)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(6242711)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(5518557)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(1309625)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.FIXED_ENUM, ((uint)(6212866)), false, true));
			retFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(12057227)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.ASCII_STRING, ((uint)(2395928)), false, false));
			retFields.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1873278)), false, false));
			return retFields;
		}
		
		/// <summary>
		/// Builds fresh attribute objects on each call that copy the attributes declared on the
		/// matching property. For an id owned here, any attribute kind that property lacks returns
		/// null and is not passed to the base class; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
								att.messageId = 36317719;
								return att;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att1 = new XmlManagedMsg.ProtoMember(1929061);
								return att1;
							default:
								return null;
						}
					}
					if ((fieldId == 6242711)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att2 = new XmlManagedMsg.LocaleMsgAttribute();
								att2.messageId = 36317721;
								return att2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att3 = new XmlManagedMsg.ProtoMember(6242711);
								return att3;
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 9781522)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att4 = new XmlManagedMsg.LocaleMsgAttribute();
								att4.messageId = 36317720;
								return att4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att5 = new XmlManagedMsg.ProtoMember(9781522);
								return att5;
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 5833614)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att6 = new XmlManagedMsg.LocaleMsgAttribute();
								att6.messageId = 36317722;
								return att6;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att7 = new XmlManagedMsg.ProtoMember(5833614);
								return att7;
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 1309625)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// resourceName answers only XmlAttribute and ProtoMember; asking it
							// for LocaleMsg or DefaultValue returns null.
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att8 = new XmlManagedMsg.ProtoMember(1309625);
								return att8;
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 6212866)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only environment and authType answer DefaultValue, and the values
							// rebuilt here match their field initializers.
							case XmlManagedMsg.AttributeEnum.DefaultValue:
								XmlManagedMsg.DefaultValueAttribute att9 = new XmlManagedMsg.DefaultValueAttribute();
								att9.defaultValue = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;
								return att9;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att10 = new XmlManagedMsg.LocaleMsgAttribute();
								att10.messageId = 36317716;
								return att10;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att11 = new XmlManagedMsg.ProtoMember(6212866);
								return att11;
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 5518557)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att12 = new XmlManagedMsg.ProtoMember(5518557);
								return att12;
							default:
								return null;
						}
					}
					if ((fieldId == 12057227)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att13 = new XmlManagedMsg.LocaleMsgAttribute();
								att13.messageId = 36317717;
								return att13;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att14 = new XmlManagedMsg.ProtoMember(12057227);
								return att14;
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						switch (attributeName) {
							// endpoints answers XmlElement rather than XmlAttribute, so asking it
							// for XmlAttribute returns null, which matches how it is serialized.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute attElement = new System.Xml.Serialization.XmlElementAttribute();
								attElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attElement;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att15 = new XmlManagedMsg.ProtoMember(1873278);
								return att15;
							default:
								return null;
						}
					}
					if ((fieldId == 6265148)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att16 = new XmlManagedMsg.ProtoMember(6265148);
								return att16;
							default:
								return null;
						}
					}
					if ((fieldId == 2395928)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att17 = new XmlManagedMsg.LocaleMsgAttribute();
								att17.messageId = 36317718;
								return att17;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att18 = new XmlManagedMsg.ProtoMember(2395928);
								return att18;
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValue:
								XmlManagedMsg.DefaultValueAttribute att19 = new XmlManagedMsg.DefaultValueAttribute();
								att19.defaultValue = "AzureCloud";
								return att19;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute att20 = new XmlManagedMsg.LocaleMsgAttribute();
								att20.messageId = 36317723;
								return att20;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember att21 = new XmlManagedMsg.ProtoMember(14758419);
								return att21;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class. The XmlRoot copy keeps the name
		/// "App_AzureCredentialInfo", an empty namespace and IsNullable false. Any other attribute
		/// kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract att = new XmlManagedMsg.ProtoContract();
					return att;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass att1 = new XmlManagedMsg.ProtoClass(506744308);
					return att1;
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute att2 = new System.SerializableAttribute();
					return att2;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute att3 = new System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo");
					att3.Namespace = "";
					att3.IsNullable = false;
					return att3;
			}
			return null;
		}
	}
}
