/*
 * Holds the general settings of an array controller as a message that can be written as XML and
 * also reached through the XmlManagedMsg field-id layer. Each value sits in a private field paired
 * with a boolean that records whether it was ever assigned. The property setters raise that
 * boolean, and the is...Set companions report it. A group of overrides lets generic code reach the
 * same fields by numeric id: getNameToFieldId turns a property name into its id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field's wire type and attributes. Ids or names not handled here are passed on to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	/// <summary>
	/// <para>General Details of the Array Controller</para>
	/// </summary>

	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(2020330475L)]
	[XmlManagedMsg.ProtoContract()]
	public class ArrayGenDetails : ProcessingInfoBase
	{

		// field declarations ...
		private int arrayTypeField;
		/// <summary>
		/// Every field has a companion ...Specified boolean declared right after it. It starts
		/// false and is set to true only by the matching property setter, so it tells an explicit
		/// 0, false or null apart from a value never assigned.
		/// </summary>
		private bool arrayTypeFieldSpecified;
		private IdName snapVendorField;
		private bool snapVendorFieldSpecified;
		private int flagsField;
		private bool flagsFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private ArrayAssocType assocTypeField;
		private bool assocTypeFieldSpecified;
		private IdName physicalArrayField;
		private bool physicalArrayFieldSpecified;
		private int arrayTypeFlagsField;
		private bool arrayTypeFlagsFieldSpecified;
		private int cloudVendorIdField;
		private bool cloudVendorIdFieldSpecified;
		private ArrayUserPassword credentialField;
		private bool credentialFieldSpecified;
		private IdName arrayField;
		private bool arrayFieldSpecified;
		private string controlHostField;
		private bool controlHostFieldSpecified;
		private IdName companyField;
		private bool companyFieldSpecified;
		private IdName regionField;
		private bool regionFieldSpecified;
		private IdName savedCredentialField;
		private bool savedCredentialFieldSpecified;
		private bool enableNetAppCloudAccountField;
		private bool enableNetAppCloudAccountFieldSpecified;
		private string uniqueIdentifierField;
		private bool uniqueIdentifierFieldSpecified;

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1155379L)]
		[XmlManagedMsg.TextAttribute(text="Used to differentiate between Primary, Secondary, and OCUM type of NetApp Array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982894L)]
		public int arrayType {
			get {
				return this.arrayTypeField;
			}
			// Assigning through the property is how arrayType gets marked as present. Writing
			// arrayTypeField directly would leave getFieldValue reporting the field as unset.
			set {
				this.arrayTypeField = value;
				this.arrayTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports whether arrayType was ever assigned. The setter discards its value,
		/// so assigning false here cannot clear the flag.
		/// </summary>
		public bool isarrayTypeSet {
			get {
				return this.arrayTypeFieldSpecified;
			}
			// The incoming value is ignored; once arrayType has been assigned, no member shown
			// resets its flag.
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>This Model is deprecated</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16056754L)]
		public IdName snapVendor {
			get {
				return this.snapVendorField;
			}
			// Assigning null still marks snapVendor as specified. getFieldValue checks for null
			// before looking at the flag, so it reports the field as unset anyway.
			set {
				this.snapVendorField = value;
				this.snapVendorFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to snapVendor, including null, even though getFieldValue
		/// treats a null snapVendor as unset.
		/// </summary>
		public bool issnapVendorSet {
			get {
				return this.snapVendorFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		[XmlManagedMsg.TextAttribute(text="Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each is as follows: 0: default, 1: Use only selected array controllers, 2: Disable automatic cleanup, 4: System-created array, 8: Auto-created array, 16: User-created array, 32: Array marked for deletion, 64: REST-enabled array, 128: Multi-tenant array, 256: Access node required for array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982892L)]
		public int flags {
			get {
				return this.flagsField;
			}
			// The value is stored as given, with no masking or range check. Going by the field's
			// text, 18 means the 16 and 2 flags together and 0 means none.
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Lets callers tell an explicit flags value of 0 from flags never being assigned, since
		/// both read back as 0.
		/// </summary>
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196L)]
		[XmlManagedMsg.TextAttribute(text="User provided description of the array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982897L)]
		public string description {
			get {
				return this.descriptionField;
			}
			// Null is stored and still counts as set. getFieldValue then returns null with true,
			// unlike the object-typed fields, which report null as unset.
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8838383L)]
		[XmlManagedMsg.TextAttribute(text="Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6, company level it is 5 and at array level it is 3"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982898L)]
		public ArrayAssocType assocType {
			get {
				return this.assocTypeField;
			}
			// The enum value is stored without checking that it is a defined member of
			// ArrayAssocType.
			set {
				this.assocTypeField = value;
				this.assocTypeFieldSpecified = true;
			}
		}

		public bool isassocTypeSet {
			get {
				return this.assocTypeFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>This Model is deprecated</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(757698L)]
		public IdName physicalArray {
			get {
				return this.physicalArrayField;
			}
			// As with snapVendor, assigning null marks physicalArray as specified, but
			// getFieldValue reports it as unset.
			set {
				this.physicalArrayField = value;
				this.physicalArrayFieldSpecified = true;
			}
		}

		public bool isphysicalArraySet {
			get {
				return this.physicalArrayFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14624020L)]
		[XmlManagedMsg.TextAttribute(text="Additional type-specific bit flags for the array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982899L)]
		public int arrayTypeFlags {
			get {
				return this.arrayTypeFlagsField;
			}
			// Kept apart from flags, with its own presence flag, so either can be sent without the
			// other.
			set {
				this.arrayTypeFlagsField = value;
				this.arrayTypeFlagsFieldSpecified = true;
			}
		}

		public bool isarrayTypeFlagsSet {
			get {
				return this.arrayTypeFlagsFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16234968L)]
		[XmlManagedMsg.TextAttribute(text="Id for cloud vendors associated to arrays"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982895L)]
		public int cloudVendorId {
			get {
				return this.cloudVendorIdField;
			}
			// Like the other int fields, an unassigned cloudVendorId reads back as 0, so
			// iscloudVendorIdSet is the only way to tell it apart from an explicit 0.
			set {
				this.cloudVendorIdField = value;
				this.cloudVendorIdFieldSpecified = true;
			}
		}

		public bool iscloudVendorIdSet {
			get {
				return this.cloudVendorIdFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>This is used to collect credentials, supported only for NetApp. For Unified software vendor type, use the credential to be used in the array.
		/// For primary and secondary type, use the credential of filer.
		/// For OCUM type, use the credential of OCUM server.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391L)]
		[XmlManagedMsg.TextAttribute(text="DEPRECATED - Use saved credential while adding or updating credentials for the array."), XmlManagedMsg.LocaleMsgAttribute(messageId=39982891L)]
		public ArrayUserPassword credential {
			get {
				return this.credentialField;
			}
			// The object is stored by reference, so later changes to it through another reference
			// show up here too. A null still sets the flag.
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>It contains the Details of Array</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9204313L)]
		public IdName array {
			get {
				return this.arrayField;
			}
			// Setting array to null marks it specified, yet getFieldValue returns an empty IdName
			// and false for it.
			set {
				this.arrayField = value;
				this.arrayFieldSpecified = true;
			}
		}

		public bool isarraySet {
			get {
				return this.arrayFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12441765L)]
		[XmlManagedMsg.TextAttribute(text="Control Host name of the array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982890L)]
		public string controlHost {
			get {
				return this.controlHostField;
			}
			// Any string, empty or null included, is accepted and marks controlHost as set.
			set {
				this.controlHostField = value;
				this.controlHostFieldSpecified = true;
			}
		}

		public bool iscontrolHostSet {
			get {
				return this.controlHostFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>USed to get Company Entity</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public IdName company {
			get {
				return this.companyField;
			}
			// Same null handling as the other IdName fields: the flag is raised, but getFieldValue
			// treats null as unset.
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>Related to Region entity</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public IdName region {
			get {
				return this.regionField;
			}
			// Stored by reference with no validation; a null region reads as unset through
			// getFieldValue.
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
				// empty function
			}
		}

		/// <summary>
		/// <para>Related to Saved Credentials entity</para>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8451646L)]
		public IdName savedCredential {
			get {
				return this.savedCredentialField;
			}
			// Stored by reference. A null value marks the field as specified, but getFieldValue
			// reports it as unset.
			set {
				this.savedCredentialField = value;
				this.savedCredentialFieldSpecified = true;
			}
		}

		public bool issavedCredentialSet {
			get {
				return this.savedCredentialFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6363775L)]
		[XmlManagedMsg.TextAttribute(text="Set as true for NetApp cloud target arrays"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982893L)]
		public bool enableNetAppCloudAccount {
			get {
				return this.enableNetAppCloudAccountField;
			}
			// Because presence is tracked apart from the value, an explicit false can be told
			// apart from the default false of a field never assigned.
			set {
				this.enableNetAppCloudAccountField = value;
				this.enableNetAppCloudAccountFieldSpecified = true;
			}
		}

		public bool isenableNetAppCloudAccountSet {
			get {
				return this.enableNetAppCloudAccountFieldSpecified;
			}
			set {
				// empty function
			}
		}

		// This object is XML Serializable; so is used.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8733530L)]
		[XmlManagedMsg.TextAttribute(text="Unique identifier pertaining to each array"), XmlManagedMsg.LocaleMsgAttribute(messageId=39982896L)]
		public string uniqueIdentifier {
			get {
				return this.uniqueIdentifierField;
			}
			// No uniqueness or format check happens here; the string is kept as given.
			set {
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with every is...Set property, the setter below is inert and the flag only ever goes
		/// from false to true.
		/// </summary>
		public bool isuniqueIdentifierSet {
			get {
				return this.uniqueIdentifierFieldSpecified;
			}
			set {
				// empty function
			}
		}


		/// <summary>
		///  Get the Class Definition
		/// </summary>
		/// <returns> Returns ClassDefinition </returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and id 2020330475 match the class's ProtoClass attribute and the
			// value from getClassAttribute. All three must change together.
			return new XmlManagedMsg.Cdef("ArrayGenDetails", "CVModelsMsg", 2020330475 );
		}

		/// <summary>
		/// Hands back the field's current value through fieldValue and returns whether it counts as
		/// set. Lookup is in two steps: first fieldId%10, then the exact id. For example, 13627015
		/// % 10 = 5, so case 5 compares against 13627015, 12441765 and 6363775 and matches the
		/// first. No field here ends in 2, so such ids go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search. Each branch still compares the full id, so
			// ids with the same last digit, such as 8838383 and 9204313 under case 3, never get
			// mixed up.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14624020) {
					// Value types are boxed into fieldValue. An arrayTypeFlags never assigned
					// comes back as 0 with false.
					fieldValue = this.arrayTypeFlags;
					return this.arrayTypeFlagsFieldSpecified;
				}
				else if (fieldId == 8733530) {
					// Strings are passed through as stored, null included, and the result is just
					// the Specified flag.
					fieldValue = this.uniqueIdentifier;
					return this.uniqueIdentifierFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 4450391) {
					// For object-typed fields, a null value yields a fresh empty instance and
					// false, whatever the flag says. Callers therefore always get a non-null
					// object, and a null credential is never reported as set.
					if (this.credential == null) {
						fieldValue = new ArrayUserPassword();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8838383) {
					// The enum is boxed as ArrayAssocType, not as its underlying integer, so
					// callers that unbox it must use that type.
					fieldValue = this.assocType;
					return this.assocTypeFieldSpecified;
				}
				else if (fieldId == 9204313) {
					if (this.array == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.array;
					return this.arrayFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16056754) {
					if (this.snapVendor == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.snapVendor;
					return this.snapVendorFieldSpecified;
				}
				else if (fieldId == 4728564) {
					if (this.region == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				else if (fieldId == 12441765) {
					fieldValue = this.controlHost;
					return this.controlHostFieldSpecified;
				}
				else if (fieldId == 6363775) {
					// An unassigned enableNetAppCloudAccount returns false with false; an explicit
					// false returns false with true.
					fieldValue = this.enableNetAppCloudAccount;
					return this.enableNetAppCloudAccountFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				else if (fieldId == 8451646) {
					if (this.savedCredential == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.savedCredential;
					return this.savedCredentialFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					if (this.company == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.company;
					return this.companyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 757698) {
					if (this.physicalArray == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.physicalArray;
					return this.physicalArrayFieldSpecified;
				}
				else if (fieldId == 16234968) {
					fieldValue = this.cloudVendorId;
					return this.cloudVendorIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1155379) {
					fieldValue = this.arrayType;
					return this.arrayTypeFieldSpecified;
				}
				break;
			}
			// Any id not matched above, whatever its remainder, is passed to ProcessingInfoBase,
			// which handles the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each assignment also raises the field's
		/// Specified flag. The cast must fit the field's type. An int field needs a boxed int: a
		/// boxed long throws InvalidCastException, and a null throws when unboxed. A null is
		/// accepted for string and object-typed fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14624020) {
					// Unboxing needs exactly int; a boxed short or long cannot be unboxed this
					// way.
					this.arrayTypeFlags = (int) fieldValue;
					return;
				}
				else if (fieldId == 8733530) {
					this.uniqueIdentifier = (string) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 4450391) {
					// A value of another type throws InvalidCastException before any state
					// changes, so a failed call leaves the field and its flag as they were.
					this.credential = (ArrayUserPassword) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8838383) {
					// The cast does not check that the value is a defined ArrayAssocType member.
					this.assocType = (ArrayAssocType) fieldValue;
					return;
				}
				else if (fieldId == 9204313) {
					this.array = (IdName) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 16056754) {
					this.snapVendor = (IdName) fieldValue;
					return;
				}
				else if (fieldId == 4728564) {
					this.region = (IdName) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					this.flags = (int) fieldValue;
					return;
				}
				else if (fieldId == 12441765) {
					this.controlHost = (string) fieldValue;
					return;
				}
				else if (fieldId == 6363775) {
					this.enableNetAppCloudAccount = (bool) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					this.description = (string) fieldValue;
					return;
				}
				else if (fieldId == 8451646) {
					this.savedCredential = (IdName) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					this.company = (IdName) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 757698) {
					this.physicalArray = (IdName) fieldValue;
					return;
				}
				else if (fieldId == 16234968) {
					this.cloudVendorId = (int) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1155379) {
					this.arrayType = (int) fieldValue;
					return;
				}
				break;
			}
			// Ids not listed here are passed to the base class, which may hold fields of its own.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here holds a map, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so this returns null for every id and does not consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, as there are no map-typed fields here.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id for the same reason: there are no map-typed fields to build
		/// values for.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		///  Get the class attributes
		/// </summary>
		/// <returns> Returns Class Attribute </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds fresh attribute objects that mirror the four attributes on the class
			// declaration. Any other attribute kind yields null rather than going to the base
			// class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS: return new XmlManagedMsg.ProtoClass(2020330475L);
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new System.SerializableAttribute();
			// The root element name and its settings must stay in step with the XmlRoot attribute
			// on the class.
			case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails"){Namespace="",  IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "flags" gives
		/// 13627015, which getFieldValue then finds under case 5. Unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "arrayType":
					return 1155379;
				case "snapVendor":
					return 16056754;
				case "flags":
					return 13627015;
				case "description":
					return 3507196;
				case "assocType":
					return 8838383;
				case "physicalArray":
					return 757698;
				case "arrayTypeFlags":
					return 14624020;
				case "cloudVendorId":
					return 16234968;
				case "credential":
					return 4450391;
				case "array":
					return 9204313;
				case "controlHost":
					return 12441765;
				case "company":
					return 10959997;
				case "region":
					return 4728564;
				case "savedCredential":
					return 8451646;
				case "enableNetAppCloudAccount":
					return 6363775;
				case "uniqueIdentifier":
					return 8733530;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and builds a new Fdef from the property
		/// name, wire type, id and two booleans. Integers are SMINT32, strings STRING, nested
		/// models MESSAGE and assocType ENUM. assocType is the only field whose last boolean is
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14624020) {
					return new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.SMINT32, 14624020, false, false);
				}
				else if (fieldId == 8733530) {
					return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false);
				}
				break;
			case 1:
				if (fieldId == 4450391) {
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
				}
				break;
			case 3:
				if (fieldId == 8838383) {
					// This is the only definition here with a last argument of true; getAllFields
					// repeats the same values for assocType.
					return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ENUM, 8838383, false, true);
				}
				else if (fieldId == 9204313) {
					return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.MESSAGE, 9204313, false, false);
				}
				break;
			case 4:
				if (fieldId == 16056754) {
					return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.MESSAGE, 16056754, false, false);
				}
				else if (fieldId == 4728564) {
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SMINT32, 13627015, false, false);
				}
				else if (fieldId == 12441765) {
					return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false);
				}
				else if (fieldId == 6363775) {
					return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.BOOL, 6363775, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
				}
				else if (fieldId == 8451646) {
					return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false);
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
				}
				break;
			case 8:
				if (fieldId == 757698) {
					return new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.MESSAGE, 757698, false, false);
				}
				else if (fieldId == 16234968) {
					return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.SMINT32, 16234968, false, false);
				}
				break;
			case 9:
				if (fieldId == 1155379) {
					return new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.SMINT32, 1155379, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends 16 entries: the nine scalar fields first,
		/// then the seven message fields. This order differs from the declaration order. Each entry
		/// must match what getFieldDef returns for the same id, or lookups by id and full listings
		/// will disagree.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defins =  base.getAllFields();
			defins.Add(new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.SMINT32, 1155379, false, false));
			defins.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.SMINT32, 13627015, false, false));
			defins.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			defins.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.ENUM, 8838383, false, true));
			defins.Add(new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.SMINT32, 14624020, false, false));
			defins.Add(new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.SMINT32, 16234968, false, false));
			defins.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false));
			defins.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.BOOL, 6363775, false, false));
			defins.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false));
			defins.Add(new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.MESSAGE, 16056754, false, false));
			defins.Add(new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.MESSAGE, 757698, false, false));
			defins.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
			defins.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.MESSAGE, 9204313, false, false));
			defins.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
			defins.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
			defins.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false));
			return defins;
		}

		/// <summary>
		///  Get the field attributes
		/// </summary>
		/// <returns> Returns Field Attribute </returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same dispatch as getFieldValue and returns fresh attribute objects matching
			// those on each property. Scalar fields answer TEXT, XMLATTRIBUTE, LOCALEMSG and
			// PROTOMEMBER. Nested fields answer PROTOMEMBER and XMLELEMENT, and credential also
			// answers TEXT and LOCALEMSG. Once an id matches, an attribute kind it lacks returns
			// null here instead of going to the base class.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14624020) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Additional type-specific bit flags for the array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982899L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14624020L);
					default: return null;
					}
				}
				else if (fieldId == 8733530) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Unique identifier pertaining to each array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982896L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8733530L);
					default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 4450391) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="DEPRECATED - Use saved credential while adding or updating credentials for the array."};
					// credential is written as an unqualified XML element, not an attribute, in
					// line with its property declaration.
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982891L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4450391L);
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8838383) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Association type, at subclient level it is 9, at client level it is 8, at copy level it is 6, company level it is 5 and at array level it is 3"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982898L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8838383L);
					default: return null;
					}
				}
				else if (fieldId == 9204313) {
					switch (attributeName) {
					// The array field has no text or locale message, so only these two kinds
					// return an attribute.
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9204313L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16056754) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16056754L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				else if (fieldId == 4728564) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4728564L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					// The text and message id must stay identical to those on the flags property,
					// since both describe the same field.
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Bit flags for the array (multiple flags can be combined using bitwise OR). The value of each is as follows: 0: default, 1: Use only selected array controllers, 2: Disable automatic cleanup, 4: System-created array, 8: Auto-created array, 16: User-created array, 32: Array marked for deletion, 64: REST-enabled array, 128: Multi-tenant array, 256: Access node required for array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982892L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13627015L);
					default: return null;
					}
				}
				else if (fieldId == 12441765) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Control Host name of the array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982890L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12441765L);
					default: return null;
					}
				}
				else if (fieldId == 6363775) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Set as true for NetApp cloud target arrays"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982893L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6363775L);
					default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="User provided description of the array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982897L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3507196L);
					default: return null;
					}
				}
				else if (fieldId == 8451646) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8451646L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10959997) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10959997L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 757698) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(757698L);
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
					}
				}
				else if (fieldId == 16234968) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Id for cloud vendors associated to arrays"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982895L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16234968L);
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1155379) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT: return new XmlManagedMsg.TextAttribute(){text="Used to differentiate between Primary, Secondary, and OCUM type of NetApp Array"};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute{};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982894L};
					case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1155379L);
					default: return null;
					}
				}
				break;
			}
			// Reached only for ids not listed above; the base class answers for its own fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
