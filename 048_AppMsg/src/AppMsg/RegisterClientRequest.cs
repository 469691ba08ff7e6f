/*
 * Defines a request message with eight optional members: a string, two message references, four
 * bool flags and an int port. The members are exposed both as properties and through the numeric
 * field-id methods overridden from ProcessingInfoBase. Each property setter also raises a
 * Specified flag, so callers can tell an explicit value from a default. This matters for
 * getConfigurationFromClient and cvdPort, because their fields start at true and 8400 rather than
 * the type defaults. The field-id methods bucket ids by fieldId % 10, compare the full id inside
 * each bucket, and defer to the base class for anything else. Scalar and string members map to XML
 * attributes, while client and ftpUser map to XML elements, and the attribute getters return the
 * same attributes.
 */
using Dct = System.Collections.Generic.Dictionary<string, dynamic>;
using TextAttribute = XmlManagedMsg.TextAttribute;
using DefaultValueAttribute = XmlManagedMsg.DefaultValueAttribute;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;

namespace AppMsg {
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(519192129)]
	[System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest", Namespace="", IsNullable=false)]
	public class RegisterClientRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Starts true, matching its DefaultValueAttribute, yet its Specified flag stays false
		/// until the setter runs.
		/// </summary>
		private bool getConfigurationFromClientField = true;
		
		/// <summary>
		/// False on construction, so getFieldValue reports false together with the default value
		/// true for an untouched request.
		/// </summary>
		private bool getConfigurationFromClientFieldSpecified;
		
		/// <summary>
		/// Unlike the message-typed members, a null value here is passed out of getFieldValue as
		/// null, with no placeholder.
		/// </summary>
		private string configFileNameField;
		
		private bool configFileNameFieldSpecified;
		
		private bool connectToClientField;
		
		private bool connectToClientFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		/// <summary>
		/// Starts at 8400, matching its DefaultValueAttribute, so an unset request still reads 8400
		/// from cvdPort.
		/// </summary>
		private int cvdPortField = 8400;
		
		private bool cvdPortFieldSpecified;
		
		private CommonMsg.UserPassword ftpUserField;
		
		private bool ftpUserFieldSpecified;
		
		private bool roamingClientField;
		
		private bool roamingClientFieldSpecified;
		
		private bool dockClientAfterConfigurationField;
		
		private bool dockClientAfterConfigurationFieldSpecified;
		
		/// <summary>
		/// The TextAttribute carries one label for the true case and another, falseText, for the
		/// false case, because this flag chooses between two ways of obtaining the configuration.
		/// </summary>
		[ TextAttribute(text="Connect to a client and get its configuration", falseText="Get client configuration from an input file on CommServe")]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue=true)]
		[ LocaleMsg(messageId=36308989)]
		[ ProtoMember(15109493)]
		public bool getConfigurationFromClient {
			get {
				return this.getConfigurationFromClientField;
			}
			set {
				this.getConfigurationFromClientField = value;
				this.getConfigurationFromClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are ignored; only the getConfigurationFromClient setter
		/// raises the flag, even when it assigns the default true again.
		/// </summary>
		public bool isgetConfigurationFromClientSet {
			get {
				return this.getConfigurationFromClientFieldSpecified;
			}
			set {}
		}
		
		[ TextAttribute(text="Config File Name")]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ LocaleMsg(messageId=36308983)]
		[ ProtoMember(11619209)]
		public string configFileName {
			get {
				return this.configFileNameField;
			}
			set {
				this.configFileNameField = value;
				this.configFileNameFieldSpecified = true;
			}
		}
		
		public bool isconfigFileNameSet {
			get {
				return this.configFileNameFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ LocaleMsg(messageId=36308986)]
		[ ProtoMember(7878960)]
		public bool connectToClient {
			get {
				return this.connectToClientField;
			}
			set {
				this.connectToClientField = value;
				this.connectToClientFieldSpecified = true;
			}
		}
		
		public bool isconnectToClientSet {
			get {
				return this.connectToClientFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ LocaleMsg(messageId=36308982)]
		[ ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {}
		}
		
		[ TextAttribute(text="CVD port on client")]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue=8400)]
		[ LocaleMsg(messageId=36308985)]
		[ ProtoMember(786034)]
		public int cvdPort {
			get {
				return this.cvdPortField;
			}
			set {
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}
		
		public bool iscvdPortSet {
			get {
				return this.cvdPortFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ LocaleMsg(messageId=36308984)]
		[ ProtoMember(27725)]
		public CommonMsg.UserPassword ftpUser {
			get {
				return this.ftpUserField;
			}
			set {
				this.ftpUserField = value;
				this.ftpUserFieldSpecified = true;
			}
		}
		
		public bool isftpUserSet {
			get {
				return this.ftpUserFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ LocaleMsg(messageId=36308988)]
		[ ProtoMember(3736900)]
		public bool roamingClient {
			get {
				return this.roamingClientField;
			}
			set {
				this.roamingClientField = value;
				this.roamingClientFieldSpecified = true;
			}
		}
		
		public bool isroamingClientSet {
			get {
				return this.roamingClientFieldSpecified;
			}
			set {}
		}
		
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		[ LocaleMsg(messageId=36308987)]
		[ ProtoMember(4658424)]
		public bool dockClientAfterConfiguration {
			get {
				return this.dockClientAfterConfigurationField;
			}
			set {
				this.dockClientAfterConfigurationField = value;
				this.dockClientAfterConfigurationFieldSpecified = true;
			}
		}
		
		public bool isdockClientAfterConfigurationSet {
			get {
				return this.dockClientAfterConfigurationFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("RegisterClientRequest", "AppMsg", 519192129);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Worked buckets: 7878960 and 3736900 end in 0, 15109493 in 3, 786034 and 4658424 in
			// 4, 27725 in 5, and 11619209 and 1242059 in 9, so no bucket holds more than two ids.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7878960) {
					// Value-typed members are boxed into fieldValue as they stand, including their
					// defaults when never set.
					fieldValue = connectToClient;
					return connectToClientFieldSpecified;
				}
				else if (fieldId == 3736900) {
					fieldValue = roamingClient;
					return roamingClientFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15109493) {
					fieldValue = getConfigurationFromClient;
					return getConfigurationFromClientFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 786034) {
					fieldValue = cvdPort;
					return cvdPortFieldSpecified;
				}
				else if (fieldId == 4658424) {
					fieldValue = dockClientAfterConfiguration;
					return dockClientAfterConfigurationFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 27725) {
					// A null message member is replaced by a fresh empty object in the output
					// only; the field itself stays null.
					if (ftpUser == null) {
						fieldValue = new CommonMsg.UserPassword();
					} else {
						fieldValue = ftpUser;
					}
					return ftpUserFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11619209) {
					// configFileName is returned as stored, so an unset or null name yields null
					// here.
					fieldValue = configFileName;
					return configFileNameFieldSpecified;
				}
				else if (fieldId == 1242059) {
					if (client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
					} else {
						fieldValue = client;
					}
					return clientFieldSpecified;
				}
				break;
			}
			// Ids missing from the buckets, such as 7878961 (remainder 1, no case) or 27735
			// (remainder 5 but not 27725), go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7878960) {
					// Unboxing needs a boxed bool: a null fieldValue throws
					// NullReferenceException, and a boxed value of another type throws
					// InvalidCastException.
					connectToClient = (bool)fieldValue;
					return;
				}
				else if (fieldId == 3736900) {
					roamingClient = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 15109493) {
					getConfigurationFromClient = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 786034) {
					// Needs a boxed int exactly; a boxed long or short fails this unboxing cast
					// even when the number would fit.
					cvdPort = (int)fieldValue;
					return;
				}
				else if (fieldId == 4658424) {
					dockClientAfterConfiguration = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 27725) {
					// Reference casts accept null, which stores null and still marks ftpUser as
					// specified.
					ftpUser = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11619209) {
					configFileName = (string)fieldValue;
					return;
				}
				else if (fieldId == 1242059) {
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			}
			// Reached for any id no bucket claims, so inherited members can be set through this
			// same method.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			// Every call is forwarded to the base class unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			// Returns null for every field id.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			// Names must match the property names exactly, case included; any other name is
			// resolved by the base class.
			switch (fieldName) {
			case "getConfigurationFromClient": return 15109493;
			case "configFileName": return 11619209;
			case "connectToClient": return 7878960;
			case "client": return 1242059;
			case "cvdPort": return 786034;
			case "ftpUser": return 27725;
			case "roamingClient": return 3736900;
			case "dockClientAfterConfiguration": return 4658424;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7878960) {
					// The PrimitiveType in each Fdef follows the property type: Bool for the four
					// flags, Int for cvdPort, String for configFileName and Msg for client and
					// ftpUser.
					return new Fdef("connectToClient", PrimitiveType.Bool, 7878960, false, false);
				}
				else if (fieldId == 3736900) {
					return new Fdef("roamingClient", PrimitiveType.Bool, 3736900, false, false);
				}
				break;
			case 3:
				if (fieldId == 15109493) {
					return new Fdef("getConfigurationFromClient", PrimitiveType.Bool, 15109493, false, false);
				}
				break;
			case 4:
				if (fieldId == 786034) {
					return new Fdef("cvdPort", PrimitiveType.Int, 786034, false, false);
				}
				else if (fieldId == 4658424) {
					return new Fdef("dockClientAfterConfiguration", PrimitiveType.Bool, 4658424, false, false);
				}
				break;
			case 5:
				if (fieldId == 27725) {
					return new Fdef("ftpUser", PrimitiveType.Msg, 27725, false, false);
				}
				break;
			case 9:
				if (fieldId == 11619209) {
					return new Fdef("configFileName", PrimitiveType.String, 11619209, false, false);
				}
				else if (fieldId == 1242059) {
					return new Fdef("client", PrimitiveType.Msg, 1242059, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {

			// The order is inherited fields first, then the six XML-attribute members, then the
			// two element members client and ftpUser, which differs from declaration order.
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("getConfigurationFromClient", PrimitiveType.Bool, 15109493, false, false));
			flds.Add(new Fdef("configFileName", PrimitiveType.String, 11619209, false, false));
			flds.Add(new Fdef("connectToClient", PrimitiveType.Bool, 7878960, false, false));
			flds.Add(new Fdef("cvdPort", PrimitiveType.Int, 786034, false, false));
			flds.Add(new Fdef("roamingClient", PrimitiveType.Bool, 3736900, false, false));
			flds.Add(new Fdef("dockClientAfterConfiguration", PrimitiveType.Bool, 4658424, false, false));
			flds.Add(new Fdef("client", PrimitiveType.Msg, 1242059, false, false));
			flds.Add(new Fdef("ftpUser", PrimitiveType.Msg, 27725, false, false));
			return flds;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {

			// Uses the same fieldId % 10 buckets as getFieldValue to find the member; within it,
			// the attribute kind picks a newly created attribute object.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 7878960) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308986};
					case AttributeEnum.ProtoMember : return new ProtoMember(7878960);
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 3736900) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308988};
					case AttributeEnum.ProtoMember : return new ProtoMember(3736900);
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 15109493) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute : return new TextAttribute {text="Connect to a client and get its configuration", falseText="Get client configuration from an input file on CommServe"};
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					// Only getConfigurationFromClient and cvdPort return a DefaultValueAttribute,
					// and their values equal the field initializers true and 8400.
					case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute {defaultValue=true};
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308989};
					case AttributeEnum.ProtoMember : return new ProtoMember(15109493);
					}
					// An attribute kind this member does not carry yields null, without consulting
					// the base class.
					return null;
				}
				break;
			case 4:
				if (fieldId == 786034) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute : return new TextAttribute {text="CVD port on client"};
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute : return new DefaultValueAttribute {defaultValue=8400};
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308985};
					case AttributeEnum.ProtoMember : return new ProtoMember(786034);
					}
					return null;
				}
				else if (fieldId == 4658424) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308987};
					case AttributeEnum.ProtoMember : return new ProtoMember(4658424);
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 27725) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308984};
					case AttributeEnum.ProtoMember : return new ProtoMember(27725);
					case AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 11619209) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute : return new TextAttribute {text="Config File Name"};
					case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308983};
					case AttributeEnum.ProtoMember : return new ProtoMember(11619209);
					}
					return null;
				}
				else if (fieldId == 1242059) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute {messageId=36308982};
					case AttributeEnum.ProtoMember : return new ProtoMember(1242059);
					case AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			// Ids not handled in any bucket go to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(519192129);
			case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientRequest"){Namespace="", IsNullable=false};
			}
			// Class attribute kinds other than these four yield null; the base class is not
			// consulted.
			return null;
		}
	}
}
