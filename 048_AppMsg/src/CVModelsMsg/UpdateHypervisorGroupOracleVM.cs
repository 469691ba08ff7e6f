/*
 * Defines a message type with twelve optional fields, each kept in a private backing field beside
 * a flag that records whether its property setter has ever run. The same fields are reachable in
 * two ways. One is ordinary properties annotated for XML and protobuf-style serialization. The
 * other is a set of overrides of ProcessingInfoBase members keyed by numeric field id:
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Most of those
 * overrides narrow an id by its last decimal digit, compare the exact id, and pass any id they do
 * not own to the base class. The numeric ids are repeated literally in the attributes and in every
 * switch, so an id changed in one place must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {

	[Serializable()]
	[ProtoContract]
	[ProtoClass(2028880724)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
	public class UpdateHypervisorGroupOracleVM : ProcessingInfoBase
	{
		/// <summary>
		/// Every property below pairs a value field with a ...Specified flag. The flag starts
		/// false, only the matching property setter turns it true, and nothing in this class ever
		/// resets it.
		/// </summary>
		private ActivityControlOptions activityControlField;
		private bool activityControlFieldSpecified;
		private hypervisorSettings settingsField;
		private bool settingsFieldSpecified;
		private VMHypervisorSecurityProp securityField;
		private bool securityFieldSpecified;
		private string passwordField;
		private bool passwordFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private bool skipCredentialValidationField;
		private bool skipCredentialValidationFieldSpecified;
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		private string oracleVMManagerField;
		private bool oracleVMManagerFieldSpecified;
		private List<CVModelsMsg.accessNodeModel> accessNodesField;
		private bool accessNodesFieldSpecified;
		private string hypervisorTypeField;
		private bool hypervisorTypeFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		private IdName fbrUnixMediaAgentField;
		private bool fbrUnixMediaAgentFieldSpecified;

		/// <summary>
		/// Assigning any value, including null, marks the field as specified. For this and the
		/// other message-typed fields, getFieldValue still reports a null value as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(936782)]
		public CVModelsMsg.ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether activityControl has been set
		/// </summary>
		public bool isactivityControlSet  {
			get {
				return activityControlFieldSpecified;
			}
			// The setter is empty, so assigning to isactivityControlSet has no effect and the flag
			// changes only through the activityControl setter. Every is...Set property in this
			// class behaves the same way.
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8567843)]
		public CVModelsMsg.hypervisorSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether settings has been set
		/// </summary>
		public bool issettingsSet  {
			get {
				return settingsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9598784)]
		public CVModelsMsg.VMHypervisorSecurityProp security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether security has been set
		/// </summary>
		public bool issecuritySet  {
			get {
				return securityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as are the other string
		/// fields and the bool field. The ProtoMember number 9026203 is also the id this field uses
		/// in every numeric-id method below.
		/// </summary>
		[TextAttribute(text="password of the oracle VM info")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39981093)]
		[ProtoMember(9026203)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether password has been set
		/// </summary>
		public bool ispasswordSet  {
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="The name of the hypervisor that has to be changed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether newName has been set
		/// </summary>
		public bool isnewNameSet  {
			get {
				return newNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because the field is a bool, its value alone cannot tell false apart from never
		/// assigned; isskipCredentialValidationSet is what distinguishes the two.
		/// </summary>
		[TextAttribute(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7090255)]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether skipCredentialValidation has been set
		/// </summary>
		public bool isskipCredentialValidationSet  {
			get {
				return skipCredentialValidationFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public CVModelsMsg.IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether credentials has been set
		/// </summary>
		public bool iscredentialsSet  {
			get {
				return credentialsFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="oracle VM Manager")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39981091)]
		[ProtoMember(7192888)]
		public string oracleVMManager {
			get {
				return this.oracleVMManagerField;
			}
			set {
				this.oracleVMManagerField = value;
				this.oracleVMManagerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether oracleVMManager has been set
		/// </summary>
		public bool isoracleVMManagerSet  {
			get {
				return oracleVMManagerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the only list field. With this XmlElement name, each accessNodeModel is written
		/// as a repeated accessNodes element, and getFieldDef and getElementInstance also treat it
		/// as repeated.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.accessNodeModel")]
		[ProtoMember(8727469)]
		public List<CVModelsMsg.accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether accessNodes has been set
		/// </summary>
		public bool isaccessNodesSet  {
			get {
				return accessNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other attribute-serialized fields, hypervisorType carries no TextAttribute or
		/// LocaleMsgAttribute, so getFieldAttribute returns null when asked for those kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(14340849)]
		public string hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether hypervisorType has been set
		/// </summary>
		public bool ishypervisorTypeSet  {
			get {
				return hypervisorTypeFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Username of the oracle VM info")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39981092)]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether userName has been set
		/// </summary>
		public bool isuserNameSet  {
			get {
				return userNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its number 73215 gives 73215 % 10 = 5, so the numeric-id methods look for it under case
		/// 5, alongside skipCredentialValidation.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(73215)]
		public CVModelsMsg.IdName fbrUnixMediaAgent {
			get {
				return this.fbrUnixMediaAgentField;
			}
			set {
				this.fbrUnixMediaAgentField = value;
				this.fbrUnixMediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Checker for whether fbrUnixMediaAgent has been set
		/// </summary>
		public bool isfbrUnixMediaAgentSet  {
			get {
				return fbrUnixMediaAgentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Pairs the class name and namespace with 2028880724, the same number used by the
		/// ProtoClass attribute and by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"UpdateHypervisorGroupOracleVM", "CVModelsMsg", 2028880724);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it counts as set.
		/// For example, with 9026203: 9026203 % 10 is 3, so case 3 runs and the password test
		/// matches, returning the string (possibly null) together with passwordFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit only picks a bucket, and each case still compares the full id,
			// because several ids share a digit. For example, 8567843, 9026203 and 16304203 all
			// end in 3.
			switch (fieldId % 10)
			{
			case 2:
				if (936782 == fieldId)
				{
					// A null message field yields a fresh empty instance and false, even if the
					// setter was called with null. Callers therefore never receive null for
					// message-typed fields, and the new instance is not stored on this object.
					if (this.activityControl == null)
					{
						fieldValue = new ActivityControlOptions();
						return false;
					}
					fieldValue = this.activityControl;
					return activityControlFieldSpecified;
				}
				break;
			case 3:
				if (8567843 == fieldId)
				{
					if (settings == null)
					{
						fieldValue = new CVModelsMsg.hypervisorSettings();
						return false;
					}
					fieldValue = settings;
					return settingsFieldSpecified;
				}
				// String and bool fields skip the null test, so a null string comes back as null
				// and the Specified flag alone decides the result.
				if (9026203 == fieldId)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if (16304203 == fieldId)
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				break;
			case 4:
				if (9598784 == fieldId)
				{
					if (security == null)
					{
						fieldValue = new CVModelsMsg.VMHypervisorSecurityProp();
						return false;
					}
					fieldValue = security;
					return securityFieldSpecified;
				}
				if (1768694 == fieldId)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				break;
			case 5:
				if (7090255 == fieldId)
				{
					fieldValue = skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				}
				// 7090255 and 73215 share case 5, but only 73215 is a message field, so only it
				// gets the empty-instance treatment.
				if (73215 == fieldId)
				{
					if (fbrUnixMediaAgent == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = fbrUnixMediaAgent;
					return fbrUnixMediaAgentFieldSpecified;
				}
				break;
			case 8:
				if (3744508 == fieldId)
				{
					if (credentials == null)
					{
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = credentials;
					return credentialsFieldSpecified;
				}
				if (7192888 == fieldId)
				{
					fieldValue = oracleVMManager;
					return oracleVMManagerFieldSpecified;
				}
				break;
			case 9:
				if (8727469 == fieldId)
				{
					// An unset list becomes a new empty List<accessNodeModel> with a result of
					// false. That list is not stored in the field, so adding items to it does not
					// change this object.
					if (accessNodes == null)
					{
						fieldValue = new List<CVModelsMsg.accessNodeModel>();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				if (14340849 == fieldId)
				{
					fieldValue = hypervisorType;
					return hypervisorTypeFieldSpecified;
				}
				break;
			}
			// Ids not matched above fall through to the base class. This includes ids whose last
			// digit has a case here but whose full id differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each matched id also sets its Specified flag.
		/// The value is cast to the field's type, and a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (936782 == fieldId)
				{
				this.activityControl = (CVModelsMsg.ActivityControlOptions)fieldValue;
				return;
				}
				break;
			case 3:
				if (8567843 == fieldId)
				{
				settings = (CVModelsMsg.hypervisorSettings)fieldValue;
				return;
				}
				if (9026203 == fieldId)
				{
				password = (string)fieldValue;
				return;
				}
				if (16304203 == fieldId)
				{
				newName = (string)fieldValue;
				return;
				}
				break;
			case 4:
				if (9598784 == fieldId)
				{
				security = (CVModelsMsg.VMHypervisorSecurityProp)fieldValue;
				return;
				}
				if (1768694 == fieldId)
				{
				userName = (string)fieldValue;
				return;
				}
				break;
			case 5:
				if (7090255 == fieldId)
				{
				// Unboxing needs a boxed bool here; a null value throws instead of clearing the
				// field.
				skipCredentialValidation = (bool)fieldValue;
				return;
				}
				if (73215 == fieldId)
				{
				fbrUnixMediaAgent = (IdName)fieldValue;
				return;
				}
				break;
			case 8:
				if (3744508 == fieldId)
				{
				credentials = (CVModelsMsg.IdName)fieldValue;
				return;
				}
				if (7192888 == fieldId)
				{
				oracleVMManager = (string)fieldValue;
				return;
				}
				break;
			case 9:
				if (8727469 == fieldId)
				{
				// The caller's list object is stored as is, not copied, so later changes to that
				// list show through accessNodes.
				accessNodes = (List<CVModelsMsg.accessNodeModel>)fieldValue;
				return;
				}
				if (14340849 == fieldId)
				{
				hypervisorType = (string)fieldValue;
				return;
				}
				break;
			}
			// Ids not handled here are passed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new accessNodeModel for the accessNodes id, the only repeated field here. Any
		/// other id returns null without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (8727469 == fieldId)
				{
					return new CVModelsMsg.accessNodeModel();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not ask the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Behaves the same way as getMapKeyInstance: always null, with no fallback to the base
		/// class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// Returns the field id for the field name.  Unknown names are passed to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively against the property names, so
			// "UserName" would miss here and go to the base class.
			switch (fieldName)
			{
			case "activityControl":
				return 936782;
			case "settings":
				return 8567843;
			case "security":
				return 9598784;
			case "password":
				return 9026203;
			case "newName":
				return 16304203;
			case "skipCredentialValidation":
				return 7090255;
			case "credentials":
				return 3744508;
			case "oracleVMManager":
				return 7192888;
			case "accessNodes":
				return 8727469;
			case "hypervisorType":
				return 14340849;
			case "userName":
				return 1768694;
			case "fbrUnixMediaAgent":
				return 73215;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Returns the Fdef for the field id.  Unknown ids are passed to the base class.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the name, a primitive type, the id and two flags. The first flag
			// is true only for accessNodes, the one list field, and the second is false for all
			// twelve fields.
			switch (fieldId % 10)
			{
			case 2:
				if (936782 == fieldId)
					return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);
				break;
			case 3:
				if (8567843 == fieldId)
					return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
				if (9026203 == fieldId)
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
				if (16304203 == fieldId)
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
				break;
			case 4:
				if (9598784 == fieldId)
					return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false);
				if (1768694 == fieldId)
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
				break;
			case 5:
				if (7090255 == fieldId)
					return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
				if (73215 == fieldId)
					return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false);
				break;
			case 8:
				if (3744508 == fieldId)
					return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
				if (7192888 == fieldId)
					return new XmlManagedMsg.Fdef("oracleVMManager", XmlManagedMsg.PrimitiveType.STRING, 7192888, false, false);
				break;
			case 9:
				if (8727469 == fieldId)
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
				if (14340849 == fieldId)
					return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef per field, so inherited
		/// definitions come first. The arguments match getFieldDef for every id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> objs = base.getAllFields();
			objs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
			objs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			objs.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
			objs.Add(new XmlManagedMsg.Fdef("oracleVMManager", XmlManagedMsg.PrimitiveType.STRING, 7192888, false, false));
			objs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
			objs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
			// The message-typed fields are appended after the string and bool fields, an order
			// that differs from both the property order and getNameToFieldId.
			objs.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false));
			objs.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
			objs.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false));
			objs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
			objs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));
			objs.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false));
			return objs;
		}

		// getFieldAttribute returns the attribute of the requested kind that the
		// field is annotated with.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For each matched field, a new attribute object is built per call that mirrors an
			// annotation on its property. An attribute kind the property does not carry yields
			// null, without asking the base class.
			switch (fieldId % 10)
			{
			case 2:
				if (936782 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(936782);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 3:
				if (8567843 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(8567843);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (9026203 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9026203);
					// The messageId and text here repeat the literals on the password property
					// rather than reading them from it, so the two must be kept in step by hand.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 39981093 };
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new TextAttribute { text = "password of the oracle VM info" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (16304203 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(16304203);
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new TextAttribute { text = "The name of the hypervisor that has to be changed" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (9598784 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(9598784);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (1768694 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(1768694);
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 39981092 };
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new TextAttribute { text = "Username of the oracle VM info" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (7090255 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(7090255);
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new TextAttribute { text = "if credential validation has to be skipped." };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (73215 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(73215);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				if (3744508 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(3744508);
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (7192888 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(7192888);
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 39981091 };
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new TextAttribute { text = "oracle VM Manager" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (8727469 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(8727469);
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						// The type name string matches the ListAttribute on the accessNodes
						// property.
						return new ListAttribute("CVModelsMsg.accessNodeModel");
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Only accessNodes passes an element name to XmlElementAttribute, matching
						// the name given on its property.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (14340849 == fieldId)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(14340849);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			default:
				break;
			}
			// Ids with no case here, or no exact match within a case, are resolved by the base
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute returns the attribute of the requested kind that the
		// class is annotated with.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the four class-level attributes. The XmlRoot copy keeps the
			// element name, the empty namespace and IsNullable false from the class declaration.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(2028880724);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleVM") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind yields null; unlike the field-level methods, this one does
			// not fall back to the base class.
			return null;
		}
	}
}
