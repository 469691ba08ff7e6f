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
	/// OCI settings sent as XML attributes. Neither property carries a Text or LocaleMsg attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[OP()]
	[OS(2013919033)]
	[OR("CVModels_UpdateOCICloudConfigClientRequest", Namespace="", IsNullable=false)]
	public class UpdateOCICloudConfigClientRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the useInstancePrincipal value, which defaults to false when not set.
		/// </summary>
		private bool useInstancePrincipalField;
		
		/// <summary>
		/// Becomes true only through the useInstancePrincipal setter.
		/// </summary>
		private bool useInstancePrincipalFieldSpecified;
		
		private string regionNameField;
		
		private bool regionNameFieldSpecified;
		
		[OK()]
		[PT(1223762L)]
		public bool useInstancePrincipal
		{
			get
			{
				return this.useInstancePrincipalField;
			}
			set
			{
				this.useInstancePrincipalField = value;
				// Assigning false still marks the field as specified.
				this.useInstancePrincipalFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;useInstancePrincipal&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isuseInstancePrincipalSet
		{
			get
			{
				return useInstancePrincipalFieldSpecified;
			}
			set
			{
			}
		}
		
		[OK()]
		[PT(5798815L)]
		public string regionName
		{
			get
			{
				return this.regionNameField;
			}
			set
			{
				this.regionNameField = value;
				// A null region name still counts as set.
				this.regionNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the &apos;regionName&apos; attribute has been set.
		/// </summary>
		/// <remarks>
		///  Returns true if the attribute was received on deserialization or if it has
		///  been explicitly set by the client.
		/// </remarks>
		public bool isregionNameSet
		{
			get
			{
				return regionNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns metadata about this class</summary>
		/// <returns name="TTrans:Cdef" />
		public override Cd getClassDef() { 
			// The class id 2013919033 must match the OS attribute and the value from
			// getClassAttribute for ProtoClass.
			return new Cd("UpdateOCICloudConfigClientRequest","CVModelsMsg",2013919033); }

		/// <summary>
		/// Returns the value of the field as object
		/// </summary>
		/// <param internal-name="fieldId:int">This is the field to get</param>
		/// <param internal-name="fieldValue:object">On return has the value as an object</param>
		/// <returns internal-name="T:bool">True if the field was specifed</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit of the id: 1223762 % 10 = 2 and 5798815 % 10 = 5.
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1223762:
					fieldValue = this.useInstancePrincipal;
					return ((this.useInstancePrincipalFieldSpecified==true));
				}
				break;
			case 5:
				switch(fieldId) {
				case 5798815:
					fieldValue = this.regionName;
					return ((this.regionNameFieldSpecified==true));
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
			case 2:
				switch(fieldId) {
				case 1223762:
					// A null or a value that is not a bool throws when unboxed, and the flag is
					// left unchanged.
					this.useInstancePrincipal = ((bool)(fieldValue));
					return;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5798815:
					// A null value is accepted and marks regionName as set.
					this.regionName = ((string)(fieldValue));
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
			case "useInstancePrincipal":
				return 1223762;
			case "regionName":
				return 5798815;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns field metadata on field</summary>
		/// <returns name="TTrans:Fdef" />
		public override Fd getFieldDef(int fieldId) {
			// Must agree with getAllFields on name, type and id.
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1223762:
					return new Fd("useInstancePrincipal", Qs.Boolean, 1223762, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 5798815:
					return new Fd("regionName", Qs.Varchar, 5798815, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns a list of metadata of all the fields in the class</summary>
		/// <returns name="TTrans:ArrayList" />
		public override LU getAllFields() {				
			// The base fields come first, then useInstancePrincipal and regionName.
			LU all = base.getAllFields();				
			all.Add(new Fd("useInstancePrincipal", Qs.Boolean, 1223762, false, false));	
			all.Add(new Fd("regionName", Qs.Varchar, 5798815, false, false));
			return all;
		}

		/// <summary>
		/// Return an attribute given the attribute name and field Id
		/// </summary>
		/// <param internal-name="fieldId:int">Field Id</param>
		/// <param internal-name="attributeName:AttributeEnum">The attribute name enum</param>
		/// <returns internal-name="T:object">The string representation of attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, Ms attributeName) {
			// Only ProtoMember and XmlAttr are returned for these fields. Text or LocaleMsg gives
			// null without falling back to the base class.
			switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 1223762:
					switch(attributeName){
					case Ms.ProtoMember:
						return new PT(1223762);
					case Ms.XmlAttr: 
						return new OK();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 5798815:
					switch(attributeName){
					case Ms.ProtoMember:
						return new PT(5798815);
					case Ms.XmlAttr: 
						return new OK();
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
				return new OS(2013919033);
			case Ms.XmlRoot:
				return new OR("CVModels_UpdateOCICloudConfigClientRequest") { Namespace="", IsNullable=false};
			case Ms.Serializable:
				return new OA();
			}
			return null;
		}

	}
}
