/*
 * Holds a request to update an Office 365 Azure AD app: the app details object, an operation type,
 * an environment type, a subclient entity and a cloud region. These are readable as XML elements
 * and attributes and also through the id-keyed accessors of ProcessingInfoBase. Setters store the
 * value and raise a per-field Specified flag, and getFieldValue returns that flag alongside the
 * value. The field ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getFieldAttribute and getAllFields, and must agree across all of them. The appType and subClient
 * ids end in the same digit, so case 1 of each switch tests both; ids not handled here go to the
 * base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517112554L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq", Namespace="", IsNullable=false)]
    public partial class Office365AppUpdateReq : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Nested object serialized as an unqualified XML element rather than an attribute; it is
        /// null until assigned.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;

		private bool multiTenantAppDetailsFieldSpecified;

		private AzureAdOperationType appTypeField;

		private bool appTypeFieldSpecified;

		private CommcellEnvironmentType environmentTypeField;

		private bool environmentTypeFieldSpecified;

		/// <summary>
		/// Entity type from CvEntitiesMsg, also written as an element; it is null until assigned.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subClientField;

		private bool subClientFieldSpecified;

		/// <summary>
		/// region starts at MSCloudRegion.DEFAULT, matching its default-value attribute, with its
		/// flag false.
		/// </summary>
		private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

		private bool regionFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348L)]
        public Office365AzureAdApp multiTenantAppDetails {
			get {
				return this.multiTenantAppDetailsField;
			}
			// Storing null here still raises the flag, so ismultiTenantAppDetailsSet can be true
			// while the property is null.
			set {
				this.multiTenantAppDetailsField = value;
				this.multiTenantAppDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag changes only through the multiTenantAppDetails
		/// setter.
		/// </summary>
		public bool ismultiTenantAppDetailsSet
		{
			get {
				return multiTenantAppDetailsFieldSpecified;
			}
			set{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public AzureAdOperationType appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get {
				return appTypeFieldSpecified;
			}
			set{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493L)]
        public CommcellEnvironmentType environmentType {
			get {
				return this.environmentTypeField;
			}
			set {
				this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}
		}
		public bool isenvironmentTypeSet
		{
			get {
				return environmentTypeFieldSpecified;
			}
			set{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
			get {
				return this.subClientField;
			}
			set {
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}
		public bool issubClientSet
		{
			get {
				return subClientFieldSpecified;
			}
			set{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = MSCloudRegion.DEFAULT)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public MSCloudRegion region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get {
				return regionFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("Office365AppUpdateReq","AppMsg",517112554);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switches on fieldId % 10, then checks the exact id. 4320811 % 10 is 1, the same
			// digit as 11371771, so case 1 tests appType first and then subClient.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}
					
					if(fieldId==4320811) { 
						// When subClient is null, a new empty SubClientEntity is handed out so the
						// caller always receives an object. The return value is still the flag,
						// which is false unless the setter was called.
						if(this.subClient == null){ 
							fieldValue = new CvEntitiesMsg.SubClientEntity() ;   
						} else { 
							fieldValue = subClient;
						}
						return subClientFieldSpecified;
					}
					
					break;
				case 3:
					if(fieldId==2880493) { 
						fieldValue = this.environmentType;
						return environmentTypeFieldSpecified;
					}
					
					break;
				case 4:
					if(fieldId==4728564) { 
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					
					break;
				case 8:
					if(fieldId==4233348) { 
						// The app details get the same fallback: 4233348 % 10 is 8, and a null
						// field yields a new empty Office365AzureAdApp. That new instance is not
						// stored back into the field, so later calls create another one.
						if(this.multiTenantAppDetails == null){ 
							fieldValue = new Office365AzureAdApp() ;   
						} else { 
							fieldValue = multiTenantAppDetails;
						}
						return multiTenantAppDetailsFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the properties so the Specified flags are raised. Object fields
			// accept null, but enum fields throw NullReferenceException on null, and any
			// mismatched type throws InvalidCastException.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						this.appType = (AzureAdOperationType) fieldValue;
						return;
					}
					
					if(fieldId==4320811) { 
						this.subClient = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
					
					break;
				case 3:
					if(fieldId==2880493) { 
						this.environmentType = (CommcellEnvironmentType) fieldValue;
						return;
					}
					
					break;
				case 4:
					if(fieldId==4728564) { 
						this.region = (MSCloudRegion) fieldValue;
						return;
					}
					
					break;
				case 8:
					if(fieldId==4233348) { 
						this.multiTenantAppDetails = (Office365AzureAdApp) fieldValue;
						return;
					}
					
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map or list fields, so the empty switches leave addMapEntryInField to
			// the base, and the three instance factories below return null for every id.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Name-to-id table for all five properties; other names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "multiTenantAppDetails" :
					return 4233348;
				case "appType" :
					return 11371771;
				case "environmentType" :
					return 2880493;
				case "subClient" :
					return 4320811;
				case "region" :
					return 4728564;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						return new Fdef("appType",PrimitiveType.ENUM,11371771,false,true);
					}
					if(fieldId==4320811) { 
						// The two nested objects are typed OBJECT and pass false as the last
						// argument, while the three enum fields pass true.
						return new Fdef("subClient",PrimitiveType.OBJECT,4320811,false,false);
					}
					break;
				case 3:
					if(fieldId==2880493) { 
						return new Fdef("environmentType",PrimitiveType.ENUM,2880493,false,true);
					}
					break;
				case 4:
					if(fieldId==4728564) { 
						return new Fdef("region",PrimitiveType.ENUM,4728564,false,true);
					}
					break;
				case 8:
					if(fieldId==4233348) { 
						return new Fdef("multiTenantAppDetails",PrimitiveType.OBJECT,4233348,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends the three enum fields and then the two object fields after the base list, an
			// order that differs from the property declarations.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("appType",PrimitiveType.ENUM,11371771,false,true));
			allFields.Add(new Fdef("environmentType",PrimitiveType.ENUM,2880493,false,true));
			allFields.Add(new Fdef("region",PrimitiveType.ENUM,4728564,false,true));
			allFields.Add(new Fdef("multiTenantAppDetails",PrimitiveType.OBJECT,4233348,false,false));
			allFields.Add(new Fdef("subClient",PrimitiveType.OBJECT,4320811,false,false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Attribute kinds that a known field does not carry return null instead of reaching
			// the base. The enum fields report XML_ATTRIBUTE, the object fields report XML_ELEMENT
			// with unqualified form, and only region reports DEFAULT_VALUE.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(11371771L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					if(fieldId==4320811) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(4320811L);
							case AttributeEnum.XML_ELEMENT : 
								// Rebuilt with Form set to Unqualified to match the
								// XmlElementAttribute on the subClient property.
								var xmlAttrib = new System.Xml.Serialization.XmlElementAttribute();
								xmlAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlAttrib;
						}
						return null;
					}
					
					break;
				case 3:
					if(fieldId==2880493) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(2880493L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 4:
					if(fieldId==4728564) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(4728564L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DEFAULT_VALUE : 
								var defaultAttrib = new XmlManagedMsg.DefaultValueAttribute();
								defaultAttrib.defaultValue = MSCloudRegion.DEFAULT;
								return defaultAttrib;
						}
						return null;
					}
					
					break;
				case 8:
					if(fieldId==4233348) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(4233348L);
							case AttributeEnum.XML_ELEMENT : 
								var xmlAttrib = new System.Xml.Serialization.XmlElementAttribute();
								xmlAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlAttrib;
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			// Reconstructs the four class-level attributes; the root name
			// App_Office365AppUpdateReq matches the XmlRoot on the declaration.
			switch(attributeName) {
				case AttributeEnum.XML_ROOT : 
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case AttributeEnum.PROTO_CLASS : 
					return new XmlManagedMsg.ProtoClass(517112554L);
				case AttributeEnum.PROTO_CONTRACT :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.SERIARIZABLE : 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
    }
}
