/*
 * Holds a request that carries an Azure AD operation type, a commcell environment type, a flag for
 * whether a secret is required, and a Microsoft cloud region. The four values are exposed as
 * XML-attribute properties and also through the id-keyed accessors overridden from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * which the isXSet getters and getFieldValue report, so callers can tell an explicit value from a
 * default. The ids in the ProtoMember attributes are the same ids that getNameToFieldId returns
 * and that the other accessors switch on. Any id this class does not handle is passed to the base
 * class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508278542L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq", Namespace="", IsNullable=false)]
    public partial class AzureAdMultiTenantAppReq : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// appType starts at the enum's default value, with its Specified flag false until the
        /// setter runs.
        /// </summary>
        private AzureAdOperationType appTypeField;

		private bool appTypeFieldSpecified;

		private CommcellEnvironmentType environmentTypeField;

		private bool environmentTypeFieldSpecified;

		/// <summary>
		/// requireSecret starts as true, matching its DefaultValueAttribute, but its flag stays
		/// false until the setter runs. A new instance therefore reads requireSecret as true while
		/// isrequireSecretSet reads false.
		/// </summary>
		private bool requireSecretField = true;

		private bool requireSecretFieldSpecified;

		/// <summary>
		/// region starts at MSCloudRegion.DEFAULT, the same value its DefaultValueAttribute and
		/// getFieldAttribute report.
		/// </summary>
		private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

		private bool regionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public AzureAdOperationType appType {
			get {
				return this.appTypeField;
			}
			// Every assignment marks the field as specified, even one that writes back the current
			// or default value.
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect; the flag is raised only through the appType
		/// setter.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(8379509L)]
        public bool requireSecret {
			get {
				return this.requireSecretField;
			}
			set {
				this.requireSecretField = value;
				this.requireSecretFieldSpecified = true;
			}
		}
		public bool isrequireSecretSet
		{
			get {
				return requireSecretFieldSpecified;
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

		/// <summary>
		/// Returns the class descriptor: the class name, the namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AzureAdMultiTenantAppReq","AppMsg",508278542);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Uses the id's last decimal digit to narrow the search, then confirms the full id.
			// For example, 11371771 % 10 is 1, so it lands in case 1 and matches appType. An id
			// whose last digit matches but whose full value differs breaks out and goes to the
			// base.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						fieldValue = this.appType;
						// The value is always written to fieldValue, and the return tells whether
						// it was explicitly set. So for a new instance, requireSecret yields true
						// in fieldValue but the method returns false.
						return appTypeFieldSpecified;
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
				case 9:
					if(fieldId==8379509) { 
						fieldValue = this.requireSecret;
						return requireSecretFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the property setters, so each set here also raises that field's
			// Specified flag. The casts are unboxing casts: a value of another type throws
			// InvalidCastException, and null throws NullReferenceException.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						this.appType = (AzureAdOperationType) fieldValue;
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
				case 9:
					if(fieldId==8379509) { 
						this.requireSecret = (bool) fieldValue;
						return;
					}
					
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so the switch has no cases and every call goes to
			// the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list or map fields here, so this method and the two after it return null
		/// for every id without consulting the base.
		/// </summary>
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
		/// Maps the four property names to the ids the other accessors use; any other name is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "appType" :
					return 11371771;
				case "environmentType" :
					return 2880493;
				case "requireSecret" :
					return 8379509;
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
				case 9:
					if(fieldId==8379509) { 
						// requireSecret is the only BOOL field here, and it passes false as the
						// last argument while the three enum fields pass true.
						return new Fdef("requireSecret",PrimitiveType.BOOL,8379509,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's four fields after it.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("appType",PrimitiveType.ENUM,11371771,false,true));
			allFields.Add(new Fdef("environmentType",PrimitiveType.ENUM,2880493,false,true));
			allFields.Add(new Fdef("requireSecret",PrimitiveType.BOOL,8379509,false,false));
			allFields.Add(new Fdef("region",PrimitiveType.ENUM,4728564,false,true));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==11371771) { 
						// For a known field, an attribute kind it does not carry returns null
						// instead of deferring to the base. Only region and requireSecret answer
						// DEFAULT_VALUE.
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(11371771L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 9:
					if(fieldId==8379509) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(8379509L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DEFAULT_VALUE : 
								var defaultAttrib = new XmlManagedMsg.DefaultValueAttribute();
								defaultAttrib.defaultValue = true;
								return defaultAttrib;
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			// Rebuilds the class-level attributes shown on the declaration; any other kind returns
			// null.
			switch(attributeName) {
				case AttributeEnum.XML_ROOT : 
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case AttributeEnum.PROTO_CLASS : 
					return new XmlManagedMsg.ProtoClass(508278542L);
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
