/*
 * Holds the fields of a request to update a hypervisor group and exposes them two ways: as
 * ordinary properties, and through an integer field-ID layer that overrides ProcessingInfoBase.
 * Each value property has a paired private flag that its setter turns true, so callers can tell an
 * assigned value, even null or false, from one never touched. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route an ID first by its last decimal digit and then by
 * exact value. They fall back to the base class for IDs this class does not declare.
 * getNameToFieldId maps property names to those IDs, and getAllFields appends this class's twelve
 * field definitions to the base class's list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg 
{	
	/// <summary>
	/// The ProtoClass number and XML root name here are repeated in getClassDef and
	/// getClassAttribute, so changing one of them means changing all three to keep the runtime
	/// metadata consistent with these attributes.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2022501546)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
	public class UpdateHypervisorGroupWelrotra : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing field for activityControl. Every value field below is followed by a Specified
		/// flag that only its property setter sets, and nothing in this class ever resets a flag to
		/// false.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		private bool activityControlFieldSpecified;
		
		private hypervisorSettings settingsField;
		
		private bool settingsFieldSpecified;
		
		private string hostNameField;
		
		private bool hostNameFieldSpecified;
		
		private VMHypervisorSecurityProp securityField;
		
		private bool securityFieldSpecified;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		/// <summary>
		/// A false here cannot be told apart from "never assigned" without
		/// skipCredentialValidationFieldSpecified, which is why the bool still carries a flag.
		/// </summary>
		private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		/// <summary>
		/// Starts null. While it is null, getFieldValue hands out a fresh empty list but does not
		/// store it here.
		/// </summary>
		private List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified;
		
		private string userNameField;
		
		private bool userNameFieldSpecified;
		
		private IdName fbrUnixMediaAgentField;
		
		private bool fbrUnixMediaAgentFieldSpecified;
		
		
		/// <summary>
		/// The ProtoMember number doubles as the field ID used in every switch below and in
		/// getNameToFieldId, so it must stay identical in all of those places.
		/// </summary>
		[ProtoMember(936782)] 
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ActivityControlOptions activityControl 
		{
			get 
			{
				return this.activityControlField;
			}
			set 
			{
				this.activityControlField = value;
				// The flag is raised even when value is null, so an explicit assignment of null
				// still counts as set.
				this.activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the empty setter discards assignments, so the flag becomes true
		/// only through the activityControl setter. Every is...Set property below follows the same
		/// pattern.
		/// </summary>
		public bool isactivityControlSet 
		{
			get 
			{
				return this.activityControlFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(8567843)] 
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public hypervisorSettings settings 
		{
			get 
			{
				return this.settingsField;
			}
			set 
			{
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		
		public bool issettingsSet 
		{
			get 
			{
				return this.settingsFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as are the other string and
		/// bool fields. The TextAttribute and LocaleMsgAttribute values are reproduced by hand in
		/// getFieldAttribute and must match.
		/// </summary>
		[ProtoMember(1232979)] 
		[TextAttribute(text="Welrotra hostname ")]
		[LocaleMsgAttribute(messageId=39981106)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostName 
		{
			get 
			{
				return this.hostNameField;
			}
			set 
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		public bool ishostNameSet 
		{
			get 
			{
				return this.hostNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(9598784)] 
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VMHypervisorSecurityProp security 
		{
			get 
			{
				return this.securityField;
			}
			set 
			{
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		
		public bool issecuritySet 
		{
			get 
			{
				return this.securityFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(9026203)] 
		[TextAttribute(text="Welrotra password ")]
		[LocaleMsgAttribute(messageId=39981108)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string password 
		{
			get 
			{
				return this.passwordField;
			}
			set 
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet 
		{
			get 
			{
				return this.passwordFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(16304203)] 
		[TextAttribute(text="The name of the hypervisor that has to be changed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string newName 
		{
			get 
			{
				return this.newNameField;
			}
			set 
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet 
		{
			get 
			{
				return this.newNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Being a value type, this property can never be null, so getFieldValue returns it without
		/// the null substitution used for class-typed fields.
		/// </summary>
		[ProtoMember(7090255)] 
		[TextAttribute(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool skipCredentialValidation 
		{
			get 
			{
				return this.skipCredentialValidationField;
			}
			set 
			{
				this.skipCredentialValidationField = value;
				this.skipCredentialValidationFieldSpecified = true;
			}
		}
		
		public bool isskipCredentialValidationSet 
		{
			get 
			{
				return this.skipCredentialValidationFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(3744508)] 
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName credentials 
		{
			get 
			{
				return this.credentialsField;
			}
			set 
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet 
		{
			get 
			{
				return this.credentialsFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// ListAttribute names the element type that getElementInstance creates for this ID.
		/// Putting XmlElement with a name on a List makes XmlSerializer write each item as a
		/// repeated accessNodes element, with no wrapping element.
		/// </summary>
		[ProtoMember(8727469)] 
		[ListAttribute("CVModelsMsg.accessNodeModel")]
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<accessNodeModel> accessNodes 
		{
			get 
			{
				return this.accessNodesField;
			}
			set 
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet 
		{
			get 
			{
				return this.accessNodesFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(14340849)] 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hypervisorType 
		{
			get 
			{
				return this.hypervisorTypeField;
			}
			set 
			{
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		
		public bool ishypervisorTypeSet 
		{
			get 
			{
				return this.hypervisorTypeFieldSpecified;
			}
			set 
			{
			}
		}
		
		[ProtoMember(1768694)] 
		[TextAttribute(text="Welrotra userName ")]
		[LocaleMsgAttribute(messageId=39981107)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userName 
		{
			get 
			{
				return this.userNameField;
			}
			set 
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet 
		{
			get 
			{
				return this.userNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// This ID has only five digits, but the routing needs only its last digit: 73215 % 10 = 5,
		/// so it shares a bucket with 7090255.
		/// </summary>
		[ProtoMember(73215)] 
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName fbrUnixMediaAgent 
		{
			get 
			{
				return this.fbrUnixMediaAgentField;
			}
			set 
			{
				this.fbrUnixMediaAgentField = value;
				this.fbrUnixMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isfbrUnixMediaAgentSet 
		{
			get 
			{
				return this.fbrUnixMediaAgentFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// Builds the class descriptor from the same name, namespace and ProtoClass number declared
		/// on the class.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("UpdateHypervisorGroupWelrotra", "CVModelsMsg", 2022501546);
		}

		/// <summary>
		/// Two-level dispatch. For example, 8567843 % 10 = 3 selects the bucket holding settings,
		/// password and newName, and the inner switch then matches the exact ID. An ID whose last
		/// digit hits a bucket but matches no case, such as 13, breaks out and reaches the base
		/// class. Returns whether the field was explicitly set, with the value in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:{
					switch(fieldId){
						case  936782: {
							// Casting to object forces a reference null check, bypassing any
							// user-defined == on ActivityControlOptions.
							if((object)activityControl == null) {
								// For each class-typed field, a null value yields a new empty
								// instance and false, even if the setter had flagged it set.
								// Callers of this method therefore never receive null for these
								// fields.
								fieldValue = new ActivityControlOptions();
								return false;
							}
							fieldValue = activityControl;
							return activityControlFieldSpecified;
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case  8567843: {
							if(settings == null) {
								fieldValue = new hypervisorSettings();
								return false;
							}
							fieldValue = settings;
							return settingsFieldSpecified;
						}
						case  9026203: {
							// String fields are returned exactly as stored, null included, and the
							// result is just the Specified flag.
							fieldValue = password;
							return passwordFieldSpecified;
						}
						case  16304203: {
							fieldValue = newName;
							return newNameFieldSpecified;
						}
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case  9598784: {
							if(security == null) {
								fieldValue = new VMHypervisorSecurityProp();
								return false;
							}
							fieldValue = security;
							return securityFieldSpecified;
						}
						case  1768694: {
							fieldValue = userName;
							return userNameFieldSpecified;
						}
					}
					break;
				}
				case 5:{
					switch(fieldId){
						case  7090255: {
							// The bool is boxed into fieldValue. A result of false with a false
							// return means the field was never assigned.
							fieldValue = skipCredentialValidation;
							return skipCredentialValidationFieldSpecified;
						}
						case  73215: {
							if(fbrUnixMediaAgent == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = fbrUnixMediaAgent;
							return fbrUnixMediaAgentFieldSpecified;
						}
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case  3744508: {
							if(credentials == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = credentials;
							return credentialsFieldSpecified;
						}
					}
					break;
				}
				case 9:{
					switch(fieldId){
						case  1232979: {
							fieldValue = hostName;
							return hostNameFieldSpecified;
						}
						case  8727469: {
							if(accessNodes == null) {
								fieldValue = new List<accessNodeModel>();
								return false;
							}
							fieldValue = accessNodes;
							return accessNodesFieldSpecified;
						}
						case  14340849: {
							fieldValue = hypervisorType;
							return hypervisorTypeFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached only when no case above returned, so IDs of inherited fields are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so each successful
		/// call also raises the matching Specified flag. This mirrors the bucket layout of
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 2:{
					switch(fieldId){
						case  936782: {
							// A value of the wrong type throws InvalidCastException. A null passes
							// the cast for reference types and still marks the field as set.
							this.activityControl = (ActivityControlOptions)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:{
					switch(fieldId){
						case  8567843: {
							settings = (hypervisorSettings)fieldValue;
							return;
						}
						case  9026203: {
							password = (string)fieldValue;
							return;
						}
						case  16304203: {
							newName = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 4:{
					switch(fieldId){
						case  9598784: {
							security = (VMHypervisorSecurityProp)fieldValue;
							return;
						}
						case  1768694: {
							userName = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:{
					switch(fieldId){
						case  7090255: {
							// Unboxing with (bool) throws on a null fieldValue, unlike the
							// reference-typed casts here, which accept null.
							skipCredentialValidation = (bool)fieldValue;
							return;
						}
						case  73215: {
							fbrUnixMediaAgent = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 8:{
					switch(fieldId){
						case  3744508: {
							credentials = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
				case 9:{
					switch(fieldId){
						case  1232979: {
							hostName = (string)fieldValue;
							return;
						}
						case  8727469: {
							accessNodes = (List<accessNodeModel>)fieldValue;
							return;
						}
						case  14340849: {
							hypervisorType = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Unmatched IDs, including those whose last digit matched a bucket, are handed to the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every ID, whatever its last digit, is forwarded
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
	
		/// <summary>
		/// Only accessNodes has an element type: 8727469 % 10 = 9, and the exact match returns a
		/// new accessNodeModel. Every other ID gets null, and the base class is not consulted.
		/// </summary>
		public override global::System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9: {
					switch(fieldId){
						case 8727469: return new accessNodeModel();
					}
					return null;
				}
				default: return null;
			}
		}
		/// <summary>
		/// No map fields exist, so this returns null for any ID without calling the base.
		/// </summary>
		public override global::System.Object getMapKeyInstance(System.Int32 fieldId) { switch(fieldId % 10 ) {
				default: return null;
			}
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every ID, with no base fallback.
		/// </summary>
		public override global::System.Object getMapValueInstance(System.Int32 fieldId) { switch(fieldId % 10 ) {
				default: return null;
			}
		}

		/// <summary>
		/// Case-sensitive match on the exact property names. Each returned ID must equal that
		/// property's ProtoMember number, and unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "activityControl": return 936782;
				case "settings": return 8567843;
				case "hostName": return 1232979;
				case "security": return 9598784;
				case "password": return 9026203;
				case "newName": return 16304203;
				case "skipCredentialValidation": return 7090255;
				case "credentials": return 3744508;
				case "accessNodes": return 8727469;
				case "hypervisorType": return 14340849;
				case "userName": return 1768694;
				case "fbrUnixMediaAgent": return 73215;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, using the same last-digit routing as getFieldValue. The
		/// PrimitiveType given to each entry matches the property's declared type: String, Bool, or
		/// Class for object and list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10 ) {
				case 2: {
					switch(fieldId){
						case  936782: return new Fdef("activityControl", PrimitiveType.Class, 936782, false, false);
					}
					break;
				}
				case 3: {
					switch(fieldId){
						case  8567843: return new Fdef("settings", PrimitiveType.Class, 8567843, false, false);
						case  9026203: return new Fdef("password", PrimitiveType.String, 9026203, false, false);
						case  16304203: return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
					}
					break;
				}
				case 4: {
					switch(fieldId){
						case  9598784: return new Fdef("security", PrimitiveType.Class, 9598784, false, false);
						case  1768694: return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
					}
					break;
				}
				case 5: {
					switch(fieldId){
						case  7090255: return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
						case  73215: return new Fdef("fbrUnixMediaAgent", PrimitiveType.Class, 73215, false, false);
					}
					break;
				}
				case 8: {
					switch(fieldId){
						case  3744508: return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
					}
					break;
				}
				case 9: {
					switch(fieldId){
						case  1232979: return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
						// accessNodes is the only field built with true as the fourth Fdef
						// argument, and it is also the only list-typed field. The same entry
						// appears in getAllFields.
						case  8727469: return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
						case  14340849: return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);}
		/// <summary>
		/// Fetches the base list first and then appends these twelve definitions. They are added
		/// with the string and bool fields first and the class-typed ones after, which differs from
		/// the declaration order. Each entry must agree with the matching getFieldDef case.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
			allFields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
			allFields.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
			allFields.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
			allFields.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
			allFields.Add(new Fdef("activityControl", PrimitiveType.Class, 936782, false, false));
			allFields.Add(new Fdef("settings", PrimitiveType.Class, 8567843, false, false));
			allFields.Add(new Fdef("security", PrimitiveType.Class, 9598784, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
			allFields.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false));
			allFields.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.Class, 73215, false, false));
			return allFields;
		}

		/// <summary>
		/// Recreates, on demand, the attributes declared on each property, returning a new instance
		/// per call. For a known ID whose property lacks the requested attribute, this returns null
		/// directly; only IDs not listed here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId % 10 ) {
				case 2: {
					switch(fieldId){
						case 936782: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(936782);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 3: {
					switch(fieldId){
						case 8567843: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8567843);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
						case 9026203: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
							case AttributeEnum.TextAttribute: return new TextAttribute{ text="Welrotra password " };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39981108 };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
						case 16304203: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
							case AttributeEnum.TextAttribute: return new TextAttribute{ text="The name of the hypervisor that has to be changed" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 4: {
					switch(fieldId){
						case 9598784: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9598784);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
						case 1768694: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1768694);
							case AttributeEnum.TextAttribute: return new TextAttribute{ text="Welrotra userName " };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39981107 };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5: {
					switch(fieldId){
						case 7090255: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7090255);
							case AttributeEnum.TextAttribute: return new TextAttribute{ text="if credential validation has to be skipped." };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
						case 73215: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(73215);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 8: {
					switch(fieldId){
						case 3744508: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				}
				case 9: {
					switch(fieldId){
						case 1232979: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
							case AttributeEnum.TextAttribute: return new TextAttribute{ text="Welrotra hostname " };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39981106 };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
						case 8727469: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
							// Carries the same element type name as the ListAttribute on
							// accessNodes, and the XmlElementAttribute keeps the explicit element
							// name "accessNodes".
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
						case 14340849: switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(14340849);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);}
		/// <summary>
		/// Rebuilds the four class-level attributes from the declaration. Any other attribute kind
		/// yields null, and unlike the field methods, no base fallback is attempted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2022501546);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ Namespace="", IsNullable=false, ElementName="CVModels_UpdateHypervisorGroupWelrotra" };
			}
			return null;}
	}
}
