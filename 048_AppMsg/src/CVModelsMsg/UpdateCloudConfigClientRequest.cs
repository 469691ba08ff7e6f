namespace CVModelsMsg {

	using OT = XmlManagedMsg.TextAttribute;
	using OA = System.SerializableAttribute;
	using OK = System.Xml.Serialization.XmlAttributeAttribute;
	using OE = System.Xml.Serialization.XmlElementAttribute;
	using OV = XmlManagedMsg.LocaleMsgAttribute;
	using OP = XmlManagedMsg.ProtoContractAttribute;
	using OS = XmlManagedMsg.ProtoClassAttribute;
	using PT = XmlManagedMsg.ProtoMemberAttribute;
	using OR = System.Xml.Serialization.XmlRootAttribute;
	using Fd = XmlManagedMsg.Fdef;
	using Cd = XmlManagedMsg.Cdef;
	using Qs = XmlManagedMsg.PrimitiveType;
	using Ms = XmlManagedMsg.AttributeEnum;
	using LU = System.Collections.Generic.List<XmlManagedMsg.Fdef>;



	/// <summary>
	/// Request wrapper that carries optional per-cloud settings (Amazon, Google Cloud, OCI, Azure)
	/// plus shared credentials. Each child has a private value field and a matching Specified flag,
	/// and only the flag tells "never set" apart from "set to null".
	/// </summary>
	[System.SerializableAttribute()]
	[OP()]
	[OS(2026519990)]
	[OR("CVModels_UpdateCloudConfigClientRequest", Namespace="", IsNullable=false)]
	public class UpdateCloudConfigClientRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing field for amazon. It stays null until the setter runs or XML deserialization
		/// assigns it.
		/// </summary>
		private UpdateAmazonCloudConfigClientRequest amazonField;
		
		/// <summary>
		/// Becomes true through the amazon setter, even when the value assigned is null. No code
		/// shown here ever clears it.
		/// </summary>
		private bool amazonFieldSpecified;
		
		private UpdateGoogleCloudConfigClientRequest googleCloudField;
		
		private bool googleCloudFieldSpecified;
		
		private UpdateOCICloudConfigClientRequest ociField;
		
		private bool ociFieldSpecified;
		
		private IdName credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private UpdateAzureCloudConfigClientRequest azureField;
		
		private bool azureFieldSpecified;
		
		[OT(text="Amazon CloudConfig Client Update Request")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[OV(messageId=39980575L)]
		[PT(11798020L)]
		public UpdateAmazonCloudConfigClientRequest amazon
		{
			get
			{
				return this.amazonField;
			}
			set
			{
				this.amazonField = value;
				// Setting the property marks the field as specified. Assigning null therefore
				// still counts as set, so getFieldValue reports it as specified only when the
				// value is also non-null.
				this.amazonFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;amazon&apos; element has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the element was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isamazonSet
		{
			get
			{
				return amazonFieldSpecified;
			}
			// The setter body is empty, so the flag cannot be forced from outside. The public
			// setter is there so the property can still be assigned, and any value given is
			// ignored.
			set
			{
			}
		}
		
		[OT(text="Google Cloud CloudConfig Client Update Request")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[OV(messageId=39980576L)]
		[PT(8293244L)]
		public UpdateGoogleCloudConfigClientRequest googleCloud
		{
			get
			{
				return this.googleCloudField;
			}
			set
			{
				this.googleCloudField = value;
				this.googleCloudFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;googleCloud&apos; element has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the element was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isgoogleCloudSet
		{
			get
			{
				return googleCloudFieldSpecified;
			}
			set
			{
			}
		}
		
		[OT(text="OCI CloudConfig Client Update Request")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[OV(messageId=39980574L)]
		[PT(109845L)]
		public UpdateOCICloudConfigClientRequest oci
		{
			get
			{
				return this.ociField;
			}
			set
			{
				this.ociField = value;
				this.ociFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;oci&apos; element has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the element was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isociSet
		{
			get
			{
				return ociFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[PT(3744508L)]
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

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;credentials&apos; element has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the element was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		[OT(text="Azure CloudConfig Client Update Request" )]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[OV(messageId=39980573L)]
		[PT(9446031L)]
		public UpdateAzureCloudConfigClientRequest azure
		{
			get
			{
				return this.azureField;
			}
			set
			{
				this.azureField = value;
				this.azureFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;azure&apos; element has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the element was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isazureSet
		{
			get
			{
				return azureFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns metadata about this class</summary>
		/// <returns name="TTrans:Cdef" />
		public override Cd getClassDef() { 
			// The class id 2026519990 must match the OS attribute on the class and the value
			// returned by getClassAttribute for ProtoClass.
			return new Cd("UpdateCloudConfigClientRequest","CVModelsMsg",2026519990); }

		/// <summary>
		/// Returns the value of the field as object
		/// </summary>
		/// <param internal-name="fieldId:int">This is the field to get</param>
		/// <param internal-name="fieldValue:object">On return has the value as an object</param>
		/// <returns internal-name="T:bool">True if the field was specifed</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit of the id, then on the full id. For
			// example, 11798020 % 10 = 0, so amazon sits under case 0. An id that matches no case
			// falls through to the base class.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 11798020:
					// When the child is null, a fresh empty instance is handed back so callers
					// always receive an object of the right type. The false return still marks the
					// field as not specified.
					if(amazon == null) {
						fieldValue = new CVModelsMsg.UpdateAmazonCloudConfigClientRequest();
						return false;
					}
					fieldValue = this.amazon;
					// Returns true only if the value is non-null and the flag was set by the
					// setter or by deserialization.
					return ((this.amazonFieldSpecified==true));
				}
				break;
			case 1:
				switch(fieldId) {
				case 9446031:
					if(azure == null) {
						fieldValue = new CVModelsMsg.UpdateAzureCloudConfigClientRequest();
						return false;
					}
					fieldValue = this.azure;
					return ((this.azureFieldSpecified==true));
				}
				break;
			case 4:
				switch(fieldId) {
				case 8293244:
					if(googleCloud == null) {
						fieldValue = new CVModelsMsg.UpdateGoogleCloudConfigClientRequest();
						return false;
					}
					fieldValue = this.googleCloud;
					return ((this.googleCloudFieldSpecified==true));
				}
				break;
			case 5:
				switch(fieldId) {
				case 109845:
					if(oci == null) {
						fieldValue = new CVModelsMsg.UpdateOCICloudConfigClientRequest();
						return false;
					}
					fieldValue = this.oci;
					return ((this.ociFieldSpecified==true));
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:
					if(credentials == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = this.credentials;
					return ((this.credentialsFieldSpecified==true));
				}
				break;
			}
			// Ids not declared here are looked up among the inherited ProcessingInfoBase fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of a field as object
		/// </summary>
		/// <param internal-name="fieldId:int">The field to set</param>
		/// <param internal-name="fieldValue:object">The value to assign</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue. Each assignment goes through the
			// property setter, so the Specified flag is set. A value of the wrong type throws
			// InvalidCastException from the cast.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 11798020:
					this.amazon = ((CVModelsMsg.UpdateAmazonCloudConfigClientRequest)(fieldValue));
					return;
				}
				break;
			case 1:
				switch(fieldId) {
				case 9446031:
					this.azure = ((CVModelsMsg.UpdateAzureCloudConfigClientRequest)(fieldValue));
					return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8293244:
					this.googleCloud = ((CVModelsMsg.UpdateGoogleCloudConfigClientRequest)(fieldValue));
					return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 109845:
					this.oci = ((CVModelsMsg.UpdateOCICloudConfigClientRequest)(fieldValue));
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:
					this.credentials = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This adds a dictionary entry given the container field, and the key/value pair
		/// </summary>
		/// <param internal-name="fieldId:int">The field to add</param>
		/// <param internal-name="fieldKeyContent:object">The key content </param>
		/// <param internal-name="fieldValueContent:object">The value content </param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so the switch is empty and every id is handed to the
			// base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This returns the element type of a container field identified by fieldId
		/// </summary>
		/// <param internal-name="fieldId:int">The id of the field</param>
		/// <returns internal-name="T:object">The default instance of the element type</returns>
		public override System.Object getElementInstance(int fieldId) {
			// There are no container fields, so null is returned for any id, including inherited
			// ones.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// This returns the key type of a container field identified by fieldId
		/// </summary>
		/// <param internal-name="fieldId:int">The id of the field</param>
		/// <returns internal-name="T:object">The default Key instance</returns>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// This returns the value type of a container field identified by fieldId
		/// </summary>
		/// <param internal-name="fieldId:int">The id of the field</param>
		/// <returns internal-name="T:object">The default Key Value</returns>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns the field id number given the name</summary>
		/// <param internal-name="fieldName:string">Name of the field</param>
		/// <returns internal-name="T:int">fieldId</returns>
		public override int getNameToFieldId(string fieldName) { 
			// The names must match the property names exactly, case included. Each id must equal
			// the PT value on that property and the id used in every other lookup method in this
			// class.
			switch(fieldName) {   
			case "amazon":
				return 11798020;
			case "googleCloud":
				return 8293244;
			case "oci":
				return 109845;
			case "credentials":
				return 3744508;
			case "azure":
				return 9446031;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns field metadata on field</summary>
		/// <returns name="TTrans:Fdef" />
		public override Fd getFieldDef(int fieldId) {
			// Each Fd here must agree with getAllFields. Qs.Cdef marks the field as a nested
			// message type rather than a primitive.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 11798020:
					return new Fd("amazon", Qs.Cdef, 11798020, false, false);
				}
				break;
			case 1:
				switch(fieldId) {
				case 9446031:
					return new Fd("azure", Qs.Cdef, 9446031, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 8293244:
					return new Fd("googleCloud", Qs.Cdef, 8293244, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 109845:
					return new Fd("oci", Qs.Cdef, 109845, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 3744508:
					return new Fd("credentials", Qs.Cdef, 3744508, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns a list of metadata of all the fields in the class</summary>
		/// <returns name="TTrans:ArrayList" />
		public override LU getAllFields() {				
			// The base fields come first, then these fields in property declaration order. The
			// list is built fresh on each call.
			LU all = base.getAllFields();				
			all.Add(new Fd("amazon", Qs.Cdef, 11798020, false, false));	
			all.Add(new Fd("googleCloud", Qs.Cdef, 8293244, false, false));	
			all.Add(new Fd("oci", Qs.Cdef, 109845, false, false));	
			all.Add(new Fd("credentials", Qs.Cdef, 3744508, false, false));	
			all.Add(new Fd("azure", Qs.Cdef, 9446031, false, false));
			return all;
		}

		/// <summary>
		/// Return an attribute given the attribute name and field Id
		/// </summary>
		/// <param internal-name="fieldId:int">Field Id</param>
		/// <param internal-name="attributeName:AttributeEnum">The attribute name enum</param>
		/// <returns internal-name="T:object">The string representation of attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, Ms attributeName) {
			// Mirrors the attributes declared on each property. A field with no attribute of the
			// requested kind returns null without falling back to the base class.
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 11798020:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Amazon CloudConfig Client Update Request"};
					case Ms.XmlElement: 
						return new OE() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case Ms.LocaleMsg:
						return new OV() {messageId=39980575};
					case Ms.ProtoMember:
						return new PT(11798020);
					}
					return null;
				}
				break;
			case 1:
				switch(fieldId) {
				case 9446031:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Azure CloudConfig Client Update Request"};
					case Ms.XmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case Ms.LocaleMsg:
						return new OV() {messageId=39980573};
					case Ms.ProtoMember:
						return new PT(9446031);
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8293244:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Google Cloud CloudConfig Client Update Request"};
					case Ms.XmlElement: 
						return new OE() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case Ms.LocaleMsg:
						return new OV() {messageId=39980576};
					case Ms.ProtoMember:
						return new PT(8293244);
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 109845:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="OCI CloudConfig Client Update Request"};
					case Ms.XmlElement: 
						return new OE() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case Ms.LocaleMsg:
						return new OV() {messageId=39980574};
					case Ms.ProtoMember:
						return new PT(109845);
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				// credentials has no Text or LocaleMsg attribute, so only ProtoMember and
				// XmlElement are returned. Any other kind gives null.
				case 3744508:
					switch(attributeName){
					case Ms.ProtoMember:
						return new PT(3744508);
					case Ms.XmlElement: 
						return new OE() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns an attribute given the class attribute name</summary>
		/// <param internal-name="attributeName:AttributeEnum">Attribute Name</param>
		/// <returns internal-name="T:object">Attribute as object</returns>
		public override System.Attribute getClassAttribute(Ms attributeName) {
			// Must mirror the attributes on the class declaration. Any other kind of attribute
			// gives null.
			switch(attributeName) {
			case Ms.ProtoContract:
				return new OP();
			case Ms.ProtoClass:
				return new OS(2026519990);
			case Ms.XmlRoot:
				return new OR("CVModels_UpdateCloudConfigClientRequest") { Namespace="", IsNullable=false};
			case Ms.Serializable:
				return new OA();
			}
			return null;
		}

	}
}
