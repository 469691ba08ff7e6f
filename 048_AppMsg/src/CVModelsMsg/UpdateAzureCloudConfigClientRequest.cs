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
	/// Azure settings are serialized as XML attributes, not elements. Booleans default to false, so
	/// the Specified flags are what separate false from absent.
	/// </summary>
	[System.SerializableAttribute()]
	[OP()]
	[OS(2020157683)]
	[OR("CVModels_UpdateAzureCloudConfigClientRequest", Namespace="", IsNullable=false)]
	public class UpdateAzureCloudConfigClientRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the isAuthorizedUsingMTA value.
		/// </summary>
		private bool isAuthorizedUsingMTAField;
		
		/// <summary>
		/// Becomes true only through the setter, whatever value is assigned.
		/// </summary>
		private bool isAuthorizedUsingMTAFieldSpecified;
		
		private bool useHostedInfrastructureField;
		
		private bool useHostedInfrastructureFieldSpecified;
		
		private string subscriptionIdField;
		
		private bool subscriptionIdFieldSpecified;
		
		private bool useManagedIdentityField;
		
		private bool useManagedIdentityFieldSpecified;
		
		[OT(text="Authorized using MultiTenant App")]
		[OK()]
		[OV(messageId=39980579L)]
		[PT(8466939L)]
		public bool isAuthorizedUsingMTA
		{
			get
			{
				return this.isAuthorizedUsingMTAField;
			}
			set
			{
				this.isAuthorizedUsingMTAField = value;
				// Any assignment, false included, counts as set.
				this.isAuthorizedUsingMTAFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;isAuthorizedUsingMTA&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isisAuthorizedUsingMTASet
		{
			get
			{
				return isAuthorizedUsingMTAFieldSpecified;
			}
			// Assignments are ignored, so the flag follows only the isAuthorizedUsingMTA setter.
			set
			{
			}
		}
		
		[OT(text="Use hosted infrastructure")]
		[OK()]
		[OV(messageId=39980580L)]
		[PT(14316017L)]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;useHostedInfrastructure&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isuseHostedInfrastructureSet
		{
			get
			{
				return useHostedInfrastructureFieldSpecified;
			}
			set
			{
			}
		}
		
		[OT(text="Azure Subscription Id")]
		[OK()]
		[OV(messageId=39980577L)]
		[PT(2395928L)]
		public string subscriptionId
		{
			get
			{
				return this.subscriptionIdField;
			}
			set
			{
				// A null string still sets subscriptionIdFieldSpecified to true.
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;subscriptionId&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool issubscriptionIdSet
		{
			get
			{
				return subscriptionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[OT(text="Use managed identities for Azure authentication" )]
		[OK()]
		[OV(messageId=39980578L)]
		[PT(11020534L)]
		public bool useManagedIdentity
		{
			get
			{
				return this.useManagedIdentityField;
			}
			set
			{
				this.useManagedIdentityField = value;
				this.useManagedIdentityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;useManagedIdentity&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isuseManagedIdentitySet
		{
			get
			{
				return useManagedIdentityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns metadata about this class</summary>
		/// <returns name="TTrans:Cdef" />
		public override Cd getClassDef() { 
			// The class id 2020157683 must match the OS attribute and the value from
			// getClassAttribute for ProtoClass.
			return new Cd("UpdateAzureCloudConfigClientRequest","CVModelsMsg",2020157683); }

		/// <summary>
		/// Returns the value of the field as object
		/// </summary>
		/// <param internal-name="fieldId:int">This is the field to get</param>
		/// <param internal-name="fieldValue:object">On return has the value as an object</param>
		/// <returns internal-name="T:bool">True if the field was specifed</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit of the id. For example, 8466939 % 10 = 9 selects
			// isAuthorizedUsingMTA. Boolean values are boxed into fieldValue.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 11020534:
					// No null check is needed for a bool. fieldValue holds false even when the
					// field was never set, and the return value tells the two cases apart.
					fieldValue = this.useManagedIdentity;
					return ((this.useManagedIdentityFieldSpecified==true));
				}
				break;
			case 7:
				switch(fieldId) {
				case 14316017:
					fieldValue = this.useHostedInfrastructure;
					return ((this.useHostedInfrastructureFieldSpecified==true));
				}
				break;
			case 8:
				switch(fieldId) {
				case 2395928:
					// This may hand back null. The return value shows whether the null was
					// assigned on purpose.
					fieldValue = this.subscriptionId;
					return ((this.subscriptionIdFieldSpecified==true));
				}
				break;
			case 9:
				switch(fieldId) {
				case 8466939:
					fieldValue = this.isAuthorizedUsingMTA;
					return ((this.isAuthorizedUsingMTAFieldSpecified==true));
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of a field as object
		/// </summary>
		/// <param internal-name="fieldId:int">The field to set</param>
		/// <param internal-name="fieldValue:object">The value to assign</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 11020534:
					// Unboxing a null or a value that is not a bool throws, from
					// NullReferenceException or InvalidCastException, before the Specified flag is
					// touched.
					this.useManagedIdentity = ((bool)(fieldValue));
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 14316017:
					this.useHostedInfrastructure = ((bool)(fieldValue));
					return;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2395928:
					// A null value casts without error and still marks the field as set.
					this.subscriptionId = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8466939:
					this.isAuthorizedUsingMTA = ((bool)(fieldValue));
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
			// The names must match the property names exactly, and the ids must match the PT
			// values on the properties.
			switch(fieldName) {   
			case "isAuthorizedUsingMTA":
				return 8466939;
			case "useHostedInfrastructure":
				return 14316017;
			case "subscriptionId":
				return 2395928;
			case "useManagedIdentity":
				return 11020534;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns field metadata on field</summary>
		/// <returns name="TTrans:Fdef" />
		public override Fd getFieldDef(int fieldId) {
			// Qs.Varchar is used for the string field and Qs.Boolean for the bool fields. These
			// must agree with getAllFields.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 11020534:
					return new Fd("useManagedIdentity", Qs.Boolean, 11020534, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 14316017:
					return new Fd("useHostedInfrastructure", Qs.Boolean, 14316017, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 2395928:
					return new Fd("subscriptionId", Qs.Varchar, 2395928, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 8466939:
					return new Fd("isAuthorizedUsingMTA", Qs.Boolean, 8466939, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns a list of metadata of all the fields in the class</summary>
		/// <returns name="TTrans:ArrayList" />
		public override LU getAllFields() {				
			LU all = base.getAllFields();				
			all.Add(new Fd("isAuthorizedUsingMTA", Qs.Boolean, 8466939, false, false));	
			all.Add(new Fd("useHostedInfrastructure", Qs.Boolean, 14316017, false, false));	
			all.Add(new Fd("subscriptionId", Qs.Varchar, 2395928, false, false));	
			all.Add(new Fd("useManagedIdentity", Qs.Boolean, 11020534, false, false));
			return all;
		}

		/// <summary>
		/// Return an attribute given the attribute name and field Id
		/// </summary>
		/// <param internal-name="fieldId:int">Field Id</param>
		/// <param internal-name="attributeName:AttributeEnum">The attribute name enum</param>
		/// <returns internal-name="T:object">The string representation of attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, Ms attributeName) {
			// These fields are XML attributes, so XmlAttr returns OK rather than an element
			// attribute. Any other kind of attribute gives null for these ids.
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 11020534:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Use managed identities for Azure authentication"};
					case Ms.XmlAttr: 
						return new OK();
					case Ms.LocaleMsg:
						return new OV() {messageId=39980578};
					case Ms.ProtoMember:
						return new PT(11020534);
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 14316017:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Use hosted infrastructure"};
					case Ms.XmlAttr: 
						return new OK();
					case Ms.LocaleMsg:
						return new OV() {messageId=39980580};
					case Ms.ProtoMember:
						return new PT(14316017);
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2395928:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Azure Subscription Id"};
					case Ms.XmlAttr: 
						return new OK();
					case Ms.LocaleMsg:
						return new OV() {messageId=39980577};
					case Ms.ProtoMember:
						return new PT(2395928);
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 8466939:
					switch(attributeName){
					case Ms.Text: 
						return new OT() {text="Authorized using MultiTenant App"};
					case Ms.XmlAttr: 
						return new OK();
					case Ms.LocaleMsg:
						return new OV() {messageId=39980579};
					case Ms.ProtoMember:
						return new PT(8466939);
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
				return new OS(2020157683);
			case Ms.XmlRoot:
				return new OR("CVModels_UpdateAzureCloudConfigClientRequest") { Namespace="", IsNullable=false};
			case Ms.Serializable:
				return new OA();
			}
			return null;
		}

	}
}
