/*
 * Holds an update request for a hypervisor group whose keys, host URL and access nodes refer to
 * Alibaba Cloud, as twelve optional values that each remember whether they were assigned. The
 * typed properties serve XML serialization through their attributes, while the overrides give the
 * XmlManagedMsg runtime a by-id view of the same data: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Each id-keyed method first switches on the id's last decimal digit and then compares
 * the full id, passing ids it does not own to ProcessingInfoBase. Within this class the assigned
 * flags are raised only by the property setters, so writes by id and writes by property mark a
 * field alike.
 */
namespace CVModelsMsg
{
	/// <summary>
	/// The root element name and the ProtoClass number here are repeated in getClassAttribute, and
	/// getClassDef repeats the number, so the three must be changed together or the reflected and
	/// by-id views will disagree.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2015128022)]
	public class UpdateHypervisorGroupAliCloud : global::CVModelsMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value below is paired with a Specified flag that starts false and turns true the
		/// first time the matching property setter runs, even when the assigned value is null or
		/// false; no code in this class sets a flag back to false.
		/// </summary>
		private global::CVModelsMsg.ActivityControlOptions activityControlField;
		
		private bool activityControlFieldSpecified;
		
		private global::CVModelsMsg.hypervisorSettings settingsField;
		
		private bool settingsFieldSpecified;
		
		private global::CVModelsMsg.VMHypervisorSecurityProp securityField;
		
		private bool securityFieldSpecified;
		
		private string newNameField;
		
		private bool newNameFieldSpecified;
		
		/// <summary>
		/// A bool defaults to false, so only its Specified flag tells an explicit false apart from
		/// a value that was never given.
		/// </summary>
		private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;
		
		private string secretKeyField;
		
		private bool secretKeyFieldSpecified;
		
		private global::CVModelsMsg.IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private string accessKeyField;
		
		private bool accessKeyFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the setter stores the list reference it receives, so later changes
		/// to that list by the caller show up here.
		/// </summary>
		private global::System.Collections.Generic.List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified;
		
		private string hostURLField;
		
		private bool hostURLFieldSpecified;
		
		private global::CVModelsMsg.IdName fbrUnixMediaAgentField;
		
		private bool fbrUnixMediaAgentFieldSpecified;

		/// <summary>
		/// Each ProtoMember number doubles as the field id used by the by-id methods below, which
		/// hard-code the same numbers; renumbering a property means editing getNameToFieldId,
		/// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute too.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(936782L)]
		public global::CVModelsMsg.ActivityControlOptions activityControl
		{
			get
			{
				return this.activityControlField;
			}
			set
			{
				this.activityControlField = value;
				// Raising the flag here is what makes getFieldValue report the field as present;
				// assigning null still counts as set.
				this.activityControlFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports whether activityControl was ever assigned. The setter discards its value, so the
		/// flag cannot be raised or cleared through this property, only raised through
		/// activityControl itself; every is...Set property below follows the same pattern.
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

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8567843L)]
		public global::CVModelsMsg.hypervisorSettings settings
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

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9598784L)]
		public global::CVModelsMsg.VMHypervisorSecurityProp security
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

		/// <summary>
		/// Serialized as an XML attribute rather than an element; the description text is rebuilt
		/// in getFieldAttribute for the textData request.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
		[global::XmlManagedMsg.ProtoMember(16304203L)]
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

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
		[global::XmlManagedMsg.ProtoMember(7090255L)]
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


		/// <summary>
		/// True after any assignment, including false, so readers should check this before trusting
		/// a false skipCredentialValidation.
		/// </summary>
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

		/// <summary>
		/// The messageId given here is returned again by getFieldAttribute for the localeData
		/// request, so the two must stay equal.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="secret key of alibaba cloud")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981089)]
		[global::XmlManagedMsg.ProtoMember(15407503L)]
		public string secretKey
		{
			get
			{
				return this.secretKeyField;
			}
			set
			{
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}


		public bool issecretKeySet
		{
			get
			{
				return this.secretKeyFieldSpecified;
			}
			set
			{

			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		public global::CVModelsMsg.IdName credentials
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

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="Access key of alibaba cloud")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981088)]
		[global::XmlManagedMsg.ProtoMember(15648347L)]
		public string accessKey
		{
			get
			{
				return this.accessKeyField;
			}
			set
			{
				this.accessKeyField = value;
				this.accessKeyFieldSpecified = true;
			}
		}


		public bool isaccessKeySet
		{
			get
			{
				return this.accessKeyFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Each list item becomes a repeated accessNodes element; getElementInstance supplies the
		/// empty accessNodeModel objects that a reader fills item by item.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
		[global::XmlManagedMsg.ProtoMember(8727469L)]
		public global::System.Collections.Generic.List<accessNodeModel> accessNodes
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

		/// <summary>
		/// Unlike the other string attributes it has no description text, so getFieldAttribute
		/// returns null when asked for textData on this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14340849L)]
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

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text="host URL of alibaba cloud")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981090)]
		[global::XmlManagedMsg.ProtoMember(8164007L)]
		public string hostURL
		{
			get
			{
				return this.hostURLField;
			}
			set
			{
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}


		public bool ishostURLSet
		{
			get
			{
				return this.hostURLFieldSpecified;
			}
			set
			{

			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(73215L)]
		public global::CVModelsMsg.IdName fbrUnixMediaAgent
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
		/// Gives the runtime the class name, its namespace and the same number declared in
		/// ProtoClass.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupAliCloud", "CVModelsMsg", 2015128022);
		}

		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns its
		/// assigned flag, so a caller can skip fields never set. Composite fields that are null
		/// yield a fresh empty object with false, strings and the bool yield their raw value with
		/// the flag, and unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Worked example: 8567843 % 10 is 3, so case 3 runs and its first comparison matches
		// settings. An id such as 13 also lands in case 3, matches nothing, breaks out and is
		// answered by the base class.
		switch(fieldId % 10)
		{
		case 2:
			if(fieldId == 936782)
			{
				// A null object returns a new empty instance so callers never receive null, and
				// returns false whatever the flag says, so a null assigned on purpose still reads
				// as absent; the new instance is not stored on the message.
				if(this.activityControl == null)
				{
					fieldValue = (global::CVModelsMsg.ActivityControlOptions)(new ActivityControlOptions());
					return false;
				}
				else
				{
					fieldValue = (this.activityControl);
					return activityControlFieldSpecified;
				}
			}
			break;
		case 3:
			if(fieldId == 8567843)
			{
				if(settings == null)
				{
					fieldValue = (global::CVModelsMsg.hypervisorSettings)(new hypervisorSettings());
					return false;
				}
				else
				{
					fieldValue = (settings);
					return settingsFieldSpecified;
				}
			}
			if(fieldId == 16304203)
			{
				// Strings are handed back as stored, which may be null, paired with the flag, so a
				// null newName assigned on purpose reads as present.
				fieldValue = (string)(newName);
				return newNameFieldSpecified;
			}
			if(fieldId == 15407503)
			{
				fieldValue = (string)(secretKey);
				return secretKeyFieldSpecified;
			}
			break;
		case 4:
			if(fieldId == 9598784)
			{
				if(security == null)
				{
					fieldValue = (global::CVModelsMsg.VMHypervisorSecurityProp)(new VMHypervisorSecurityProp());
					return false;
				}
				else
				{
					fieldValue = (security);
					return securityFieldSpecified;
				}
			}
			break;
		case 5:
			if(fieldId == 7090255)
			{
				// The bool is boxed into fieldValue; if never assigned this yields false with a
				// false return.
				fieldValue = (bool)(skipCredentialValidation);
				return skipCredentialValidationFieldSpecified;
			}
			if(fieldId == 73215)
			{
				// Both this and credentials use IdName, so each needs its own branch keyed by its
				// own id.
				if(fbrUnixMediaAgent == null)
				{
					fieldValue = (global::CVModelsMsg.IdName)(new IdName());
					return false;
				}
				else
				{
					fieldValue = (fbrUnixMediaAgent);
					return fbrUnixMediaAgentFieldSpecified;
				}
			}
			break;
		case 7:
			if(fieldId == 15648347)
			{
				fieldValue = (string)(accessKey);
				return accessKeyFieldSpecified;
			}
			if(fieldId == 8164007)
			{
				fieldValue = (string)(hostURL);
				return hostURLFieldSpecified;
			}
			break;
		case 8:
			if(fieldId == 3744508)
			{
				if(credentials == null)
				{
					fieldValue = (global::CVModelsMsg.IdName)(new IdName());
					return false;
				}
				else
				{
					fieldValue = (credentials);
					return credentialsFieldSpecified;
				}
			}
			break;
		case 9:
			if(fieldId == 8727469)
			{
				// The empty list built here is only for the caller and is not saved into
				// accessNodesField, so calling this does not change isaccessNodesSet.
				if(accessNodes == null)
				{
					fieldValue = (global::System.Collections.Generic.List<accessNodeModel>)(new System.Collections.Generic.List<accessNodeModel>());
					return false;
				}
				else
				{
					fieldValue = (accessNodes);
					return accessNodesFieldSpecified;
				}
			}
			if(fieldId == 14340849)
			{
				fieldValue = (string)(hypervisorType);
				return hypervisorTypeFieldSpecified;
			}
			break;
		default:
			break;
		}
			// Reached for every id not matched above, including ids whose last digit picked a case
			// but whose full value did not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns by id through the public properties, so the matching flag is raised exactly as a
		/// direct property write would. The cast expects the field's own type: a value of another
		/// type throws InvalidCastException, and a null is stored for reference fields and still
		/// marks them set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
		{
		case 2:
			if(fieldId == 936782)
			{
				this.activityControl = ((global::CVModelsMsg.ActivityControlOptions)fieldValue);
				return;
			}
			break;
		case 3:
			if(fieldId == 8567843)
			{
				this.settings = ((global::CVModelsMsg.hypervisorSettings)fieldValue);
				return;
			}
			if(fieldId == 16304203)
			{
				this.newName = ((string)fieldValue);
				return;
			}
			if(fieldId == 15407503)
			{
				this.secretKey = ((string)fieldValue);
				return;
			}
			break;
		case 4:
			if(fieldId == 9598784)
			{
				this.security = ((global::CVModelsMsg.VMHypervisorSecurityProp)fieldValue);
				return;
			}
			break;
		case 5:
			if(fieldId == 7090255)
			{
				// Unboxing requires a boxed bool; a null fieldValue here throws
				// NullReferenceException rather than storing false.
				this.skipCredentialValidation = ((bool)fieldValue);
				return;
			}
			if(fieldId == 73215)
			{
				this.fbrUnixMediaAgent = ((global::CVModelsMsg.IdName)fieldValue);
				return;
			}
			break;
		case 7:
			if(fieldId == 15648347)
			{
				this.accessKey = ((string)fieldValue);
				return;
			}
			if(fieldId == 8164007)
			{
				this.hostURL = ((string)fieldValue);
				return;
			}
			break;
		case 8:
			if(fieldId == 3744508)
			{
				this.credentials = ((global::CVModelsMsg.IdName)fieldValue);
				return;
			}
			break;
		case 9:
			if(fieldId == 8727469)
			{
				this.accessNodes = ((global::System.Collections.Generic.List<accessNodeModel>)fieldValue);
				return;
			}
			if(fieldId == 14340849)
			{
				this.hypervisorType = ((string)fieldValue);
				return;
			}
			break;
		default:
			break;
		}
			// Ids that none of the cases own, for example fields declared on ProcessingInfoBase,
			// are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the switch has no cases and every call is handed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new empty item for the list field so a reader can fill it and add it;
		/// accessNodes is the only list declared here. Other ids return null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if(fieldId == 8727469)
				{
					return new accessNodeModel();
				}
				// Ids ending in 9 that are not accessNodes, such as hypervisorType, also return
				// null.
				return null;
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so there is never a key type to create and the result is always
		/// null; getMapValueInstance below works the same way for values.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, so "NewName" is not found here and
		/// falls through to the base class. The returned ids are the same numbers used as
		/// ProtoMember tags.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		case "activityControl":
			return 936782;
		case "settings":
			return 8567843;
		case "security":
			return 9598784;
		case "newName":
			return 16304203;
		case "skipCredentialValidation":
			return 7090255;
		case "secretKey":
			return 15407503;
		case "credentials":
			return 3744508;
		case "accessKey":
			return 15648347;
		case "accessNodes":
			return 8727469;
		case "hypervisorType":
			return 14340849;
		case "hostURL":
			return 8164007;
		case "fbrUnixMediaAgent":
			return 73215;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}
		/// <summary>
		/// Builds a description of the field with this id: its name, a primitive type, the id and
		/// two flags. Every composite field, including the list, is described as bytesType, and the
		/// first flag is true only for accessNodes, the one List field; the last flag is false
		/// throughout.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch(fieldId % 10)
		{
		case 2:
			if(fieldId == 936782)
			{
				return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.bytesType, 936782, false, false);
			}
			break;
		case 3:
			if(fieldId == 8567843)
			{
				return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.bytesType, 8567843, false, false);
			}
			if(fieldId == 16304203)
			{
				return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false);
			}
			if(fieldId == 15407503)
			{
				return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.stringType, 15407503, false, false);
			}
			break;
		case 4:
			if(fieldId == 9598784)
			{
				return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.bytesType, 9598784, false, false);
			}
			break;
		case 5:
			if(fieldId == 7090255)
			{
				return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false);
			}
			if(fieldId == 73215)
			{
				return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.bytesType, 73215, false, false);
			}
			break;
		case 7:
			if(fieldId == 15648347)
			{
				return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.stringType, 15648347, false, false);
			}
			if(fieldId == 8164007)
			{
				return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.stringType, 8164007, false, false);
			}
			break;
		case 8:
			if(fieldId == 3744508)
			{
				return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.bytesType, 3744508, false, false);
			}
			break;
		case 9:
			if(fieldId == 8727469)
			{
				// The true flag sets accessNodes apart from every other field here and matches its
				// declaration as a List.
				return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.bytesType, 8727469, true, false);
			}
			if(fieldId == 14340849)
			{
				return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.stringType, 14340849, false, false);
			}
			break;
		default:
			break;
		}
			// Ids this class does not recognise are described by the base class.
			return base.getFieldDef(fieldId);	}		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		// Starts from the base class's list and appends all twelve fields of this class: strings
		// and the bool first, then the composite fields, an order that differs from the property
		// order. The entries must match getFieldDef exactly.
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false));
		fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false));
		fields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.stringType, 15407503, false, false));
		fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.stringType, 15648347, false, false));
		fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.stringType, 14340849, false, false));
		fields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.stringType, 8164007, false, false));
		fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.bytesType, 936782, false, false));
		fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.bytesType, 8567843, false, false));
		fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.bytesType, 9598784, false, false));
		fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.bytesType, 3744508, false, false));
		fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.bytesType, 8727469, true, false));
		fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.bytesType, 73215, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute of the given kind that is declared
		/// on the property with this id. For a known id, any attribute kind the property does not
		/// carry returns null without asking the base class; only unknown ids reach the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(fieldId % 10)
		{
		case 2:
			if(fieldId == 936782)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{ 
						global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
						// Matches the Form=Unqualified setting on the property's
						// XmlElementAttribute; the element name is left to the default.
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(936782L);
					default:
						return null;
				}
			}
			break;
		case 3:
			if(fieldId == 8567843)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{ 
						global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8567843L);
					default:
						return null;
				}
			}
			if(fieldId == 16304203)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.textData:
						// The text must match the TextAttribute declared on newName so the
						// reflected and rebuilt views agree.
						return new global::XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor that has to be changed" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(16304203L);
					default:
						return null;
				}
			}
			if(fieldId == 15407503)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.textData:
						return new global::XmlManagedMsg.TextAttribute() { text = "secret key of alibaba cloud" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeData:
						// The number is written as a long here, while the property's attribute
						// sets it as an int constant; both describe the same messageId.
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981089L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15407503L);
					default:
						return null;
				}
			}
			break;
		case 4:
			if(fieldId == 9598784)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{ 
						global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9598784L);
					default:
						return null;
				}
			}
			break;
		case 5:
			if(fieldId == 7090255)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.textData:
						return new global::XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7090255L);
					default:
						return null;
				}
			}
			if(fieldId == 73215)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{ 
						global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(73215L);
					default:
						return null;
				}
			}
			break;
		case 7:
			if(fieldId == 15648347)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.textData:
						return new global::XmlManagedMsg.TextAttribute() { text = "Access key of alibaba cloud" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeData:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981088L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15648347L);
					default:
						return null;
				}
			}
			if(fieldId == 8164007)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.textData:
						return new global::XmlManagedMsg.TextAttribute() { text = "host URL of alibaba cloud" };
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeData:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981090L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8164007L);
					default:
						return null;
				}
			}
			break;
		case 8:
			if(fieldId == 3744508)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					{ 
						global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
						attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3744508L);
					default:
						return null;
				}
			}
			break;
		case 9:
			if(fieldId == 8727469)
			{
				// The attribute is built before the switch but only returned for the
				// XmlElementAttribute case; unlike the other elements it names the element
				// explicitly, mirroring the explicit name on the accessNodes property.
				global::System.Xml.Serialization.XmlElementAttribute att = new global::System.Xml.Serialization.XmlElementAttribute("accessNodes");
				att.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
					switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						// The type name string matches the ListAttribute on the property and
						// identifies the item type that getElementInstance creates.
						return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return att;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8727469L);
					default:
						return null;
				}
			}
			if(fieldId == 14340849)
			{
				switch(attributeName)
				{
					// Only two attribute kinds are declared for hypervisorType, so textData and
					// localeData return null here.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14340849L);
					default:
						return null;
				}
			}
			break;
		default:
			break;
		}
			// Only ids whose last-digit case found no matching field are sent to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	/// <summary>
	/// Rebuilds, as a new object on each call, the attributes declared on the class itself;
	/// messageType returns the XmlRootAttribute with the same root name, empty namespace and
	/// non-nullable setting. Any other attribute kind returns null without asking the base class.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Must carry the same number as the ProtoClass attribute on the class and the one
				// returned by getClassDef.
				return new global::XmlManagedMsg.ProtoClass(2015128022L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.messageType:
				{
					global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud");
					attr.Namespace = "";
					attr.IsNullable = false;        
					return attr;
				}
			default:
				return null;
		}
	}

	}
}
