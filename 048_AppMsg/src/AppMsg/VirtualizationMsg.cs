/*
 * Declares four serializable message classes: a request that carries a subclient's cloud
 * configuration, the response listing the cloud resources it previews, one resource description,
 * and a request for a client's cloud configuration details. Each class can be handled two ways:
 * XmlSerializer reads its attributes, and the XmlManagedMsg layer reaches its properties through
 * numeric field ids. Every value setter stores the value and raises a paired Specified flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides route an id to its
 * property by switching on the id's last decimal digit and then comparing the full id. Ids not
 * matched here go to the ProcessingInfoBase overrides. getNameToFieldId supplies the ids these
 * calls take, and getAllFields lists the same ids with their types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	#pragma warning disable CS1591

	/// <summary>
	/// Containes required configuration for a CloudProvider
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()
		, XmlManagedMsg.ProtoClass(512188723L)]
	[System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
	public class PreviewCloudConfigSubclientRequest : ProcessingInfoBase {

		/// <summary>
		/// Backing value for subclientId, reached generically by id 10794118; it holds 0 until
		/// assigned.
		/// </summary>
		private int subclientIdField;

		/// <summary>
		/// Becomes true the first time subclientId is assigned, including through setFieldValue,
		/// and is what getFieldValue returns for that id. Nothing in this class resets it, so a
		/// default 0 that was never assigned stays distinguishable from an explicit 0.
		/// </summary>
		private bool subclientIdFieldSpecified;

		private int clientIdField;

		private bool clientIdFieldSpecified;

		/// <summary>
		/// Message-typed field that stays null until assigned; while it is null, getFieldValue
		/// hands out a new empty CloudConfigContent instead.
		/// </summary>
		private VirtualServerMsg.CloudConfigContent contentField;

		private bool contentFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number is the same id used in every
		/// switch below and in getNameToFieldId, so changing it means changing all of them
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(10794118L)]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				// Raising the flag here is what marks the field as present; any assignment counts,
				// even one that repeats the current value.
				this.subclientIdFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether subclientId is specified.</summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			// The setter body is empty, so assigning true or false has no effect; the flag follows
			// only assignments to subclientId.
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether clientId is specified.</summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
			, XmlManagedMsg.ProtoMember(12006521L)]
		public VirtualServerMsg.CloudConfigContent content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether content is specified.</summary>
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Getter for the class definition
		/// </summary>

		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef( "PreviewCloudConfigSubclientRequest", "AppMsg", 512188723 ); }


		/// <summary>
		/// Getter for the fieldvalues.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// Dispatch uses the last decimal digit and then the exact id: 12006521 % 10 = 1
			// selects content, 2438726 % 10 = 6 selects clientId, 10794118 % 10 = 8 selects
			// subclientId. An id whose digit matches but whose value does not breaks out to the
			// base class.
			switch(fieldId % 10) {
			case 1 : if(fieldId == 12006521) {
					// A null content yields a new empty CloudConfigContent and false, so callers
					// always receive an object. The returned bool, not the value, tells whether
					// the field was present, and the new object is not stored in the field.
					if(this.content == null){
						fieldValue = new VirtualServerMsg.CloudConfigContent();
						return false;
					}
					else { fieldValue = this.content; return contentFieldSpecified; }
				}
				break;
			// Boxes the int, so an unassigned clientId comes back as 0 with false.
			case 6 : if(fieldId == 2438726) { fieldValue =  this.clientId; return clientIdFieldSpecified; }
				break;
			case 8 : if(fieldId == 10794118) { fieldValue =  this.subclientId; return subclientIdFieldSpecified; }
				break;
			}
			// Any id not handled above, including fields declared on the base class, is resolved
			// by ProcessingInfoBase.
			return base.getFieldValue ( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Setter for the fieldvalues.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			// Assigning through the property sets contentFieldSpecified, so a null passed here
			// still marks content as present. A value of another type throws InvalidCastException.
			case 1 : if(fieldId == 12006521) { this.content = (VirtualServerMsg.CloudConfigContent) fieldValue; return; }
				break;
			// Unboxing needs a boxed int: a null or a boxed long throws instead of converting.
			case 6 : if(fieldId == 2438726) { this.clientId = (int)fieldValue; return; }
				break;
			case 8 : if(fieldId == 10794118) { this.subclientId = (int)fieldValue; return; }
				break;
			}
			base.setFieldValue ( fieldId, fieldValue );
		}

		/// <summary>
		/// Add an object for a mapkey/mapvalue field
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			// No field of this class is a map, so every call goes straight to the base
			// implementation.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Create an instance for a list/map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// There are no list or map fields here, so the switch has no cases and null is
			// returned for every id without asking the base class.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// If you need to explicitly create a mapkey
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// If you need to explicitly create a mapvalue
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get the fieldId for a fieldname
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// The reverse of the ids used above: a name yields its ProtoMember number, which can
			// then be passed to getFieldValue, setFieldValue or getFieldDef. Names must match
			// exactly, case included; other names go to the base class.
			switch(fieldName) {
				case "subclientId": return 10794118;
				case "clientId": return 2438726;
				case "content": return 12006521;
			default: return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Getter for the fielddef. You can also getAllFields() instead.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
			// content is typed as message and the two ints as int32_. The fourth argument is false
			// for all three here, while the list fields later in this document pass true.
			case 1 : if(fieldId == 12006521) { return new Fdef( "content", XmlManagedMsg.PrimitiveType.message, 12006521, false, false); }
				break;
			case 6 : if(fieldId == 2438726) { return new Fdef( "clientId", XmlManagedMsg.PrimitiveType.int32_, 2438726, false, false); }
				break;
			case 8 : if(fieldId == 10794118) { return new Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int32_, 10794118, false, false); }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Getter for the fielddefs of this class. Appends to base class fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Starts from the base class's definitions and appends this class's three, so
			// inherited fields come first, followed by subclientId, clientId and content.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add( new Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int32_, 10794118, false, false ) );
			allFields.Add( new Fdef( "clientId", XmlManagedMsg.PrimitiveType.int32_, 2438726, false, false ) );
			allFields.Add( new Fdef( "content", XmlManagedMsg.PrimitiveType.message, 12006521, false, false ) );
			return allFields;
		}
		/// <summary>
		/// Getter for attributes directly set in a field of this class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch(fieldId%10){
			// No field id of this class ends in 0, so this case only breaks out to the base
			// lookup.
			case 0:
				break;
			// For a known id, only the attributes actually declared on the property are returned;
			// any other kind of attribute gives null without consulting the base class.
			case 1 : if(fieldId == 12006521L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 12006521L );
						case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 6 : if(fieldId == 2438726L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 2438726L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 8 : if(fieldId == 10794118L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 10794118L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Getter for attribute directly set to this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				// Returns new attribute objects matching the class declaration, with the same
				// ProtoClass number that getClassDef passes to Cdef. Any other attribute kind
				// gives null.
				switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ( );
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass ( 512188723L );
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ( );
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ( "App_PreviewCloudConfigSubclientRequest" ){ Namespace= "", IsNullable=false};
			}
			return null;
		}
	}



	/// <summary>
	/// Carries the preview result as a list of CloudConfigResourceInfo. Because XmlElement is
	/// placed on the list, XmlSerializer writes the items as repeated cloudConfigResources elements
	/// with no wrapping element.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()
		, XmlManagedMsg.ProtoClass(512522781L)]
	[System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
	public class PreviewCloudConfigSubclientResponse : ProcessingInfoBase {

		/// <summary>
		/// Null until a list is assigned; the class never creates one on its own.
		/// </summary>
		private List<CloudConfigResourceInfo> cloudConfigResourcesField;

		private bool cloudConfigResourcesFieldSpecified;

		/// <summary>
		/// ListAttribute names the item type by its namespace-qualified name, which is the type
		/// getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute( "AppMsg.CloudConfigResourceInfo")]
		[XmlManagedMsg.ProtoMember(10087950L)]
		public List<CloudConfigResourceInfo> cloudConfigResources {
			get {
				return this.cloudConfigResourcesField;
			}
			set {
				this.cloudConfigResourcesField = value;
				// Replacing the list sets the flag, but adding items to the list returned by the
				// getter does not change it.
				this.cloudConfigResourcesFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether cloudConfigResources is specified.</summary>
		public bool iscloudConfigResourcesSet {
			get {
				return this.cloudConfigResourcesFieldSpecified;
			}
			// Empty setter: the flag can only be raised by assigning cloudConfigResources.
			set {
			}
		}

		/// <summary>
		/// Getter for the class definition
		/// </summary>

		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef( "PreviewCloudConfigSubclientResponse", "AppMsg", 512522781 ); }


		/// <summary>
		/// Getter for the fieldvalues.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch(fieldId % 10) {
			// 10087950 % 10 = 0, so this field is the only one dispatched on case 0 in the
			// document.
			case 0 : if(fieldId == 10087950) {
					// A null list is reported as a new empty list with false. That list is not
					// stored in the field, so it is detached from this object.
					if(this.cloudConfigResources == null){
						fieldValue = new List<CloudConfigResourceInfo>();
						return false;
					}
					else { fieldValue = this.cloudConfigResources; return cloudConfigResourcesFieldSpecified; }
				}
				break;
			}
			return base.getFieldValue ( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Setter for the fieldvalues.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			// The cast requires a List<CloudConfigResourceInfo>, and the reference itself is
			// stored, so the caller and this object share the same list.
			case 0 : if(fieldId == 10087950) { this.cloudConfigResources = (List<CloudConfigResourceInfo>) fieldValue; return; }
				break;
			}
			base.setFieldValue ( fieldId, fieldValue );
		}

		/// <summary>
		/// Add an object for a mapkey/mapvalue field
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Create an instance for a list/map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			// Supplies a new, empty CloudConfigResourceInfo for the cloudConfigResources field;
			// every other id gets null, and the base class is not asked.
			case 0 : if(fieldId == 10087950) { return new CloudConfigResourceInfo (); }
				break;
			}
			return null;
		}

		/// <summary>
		/// If you need to explicitly create a mapkey
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// If you need to explicitly create a mapvalue
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get the fieldId for a fieldname
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cloudConfigResources": return 10087950;
			default: return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Getter for the fielddef. You can also getAllFields() instead.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
			// The fourth argument is true here, which in this document is given only to list
			// fields.
			case 0 : if(fieldId == 10087950) { return new Fdef( "cloudConfigResources", XmlManagedMsg.PrimitiveType.message, 10087950, true, false); }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Getter for the fielddefs of this class. Appends to base class fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add( new Fdef( "cloudConfigResources", XmlManagedMsg.PrimitiveType.message, 10087950, true, false ) );
			return allFields;
		}
		/// <summary>
		/// Getter for attributes directly set in a field of this class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch(fieldId%10){
			// Unlike the other classes, case 0 here holds a real field, because 10087950 ends in
			// 0.
			case 0:
				if(fieldId == 10087950L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 10087950L );
						// The type name matches the ListAttribute on the property, so attribute
						// lookups and the declared attribute agree.
						case AttributeEnum.List : return new XmlManagedMsg.ListAttribute ( "AppMsg.CloudConfigResourceInfo");
						case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "cloudConfigResources"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Getter for attribute directly set to this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ( );
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass ( 512522781L );
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ( );
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ( "App_PreviewCloudConfigSubclientResponse" ){ Namespace= "", IsNullable=false};
			}
			return null;
		}
	}



	/// <summary>
	/// Describes one cloud resource as six strings plus a list of associated CRS ids. The scalar
	/// strings are XML attributes, and the list is written as repeated associatedResourceCRSIds
	/// elements.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()
		, XmlManagedMsg.ProtoClass(515447091L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo", Namespace="", IsNullable=false)]
	public class CloudConfigResourceInfo : ProcessingInfoBase {

		private string cloudResourceIdField;

		private bool cloudResourceIdFieldSpecified;

		private string cloudResourceNameField;

		private bool cloudResourceNameFieldSpecified;

		private string cloudResourceTypeField;

		private bool cloudResourceTypeFieldSpecified;

		private string crsIdField;

		private bool crsIdFieldSpecified;

		/// <summary>
		/// Held as a plain string; nothing in this class parses or checks the JSON it may contain.
		/// </summary>
		private string configurationJsonField;

		private bool configurationJsonFieldSpecified;

		/// <summary>
		/// The only list field of this class; like the scalar fields it stays null until assigned.
		/// </summary>
		private List<string> associatedResourceCRSIdsField;

		private bool associatedResourceCRSIdsFieldSpecified;

		private string regionField;

		private bool regionFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(6176222L)]
		public string cloudResourceId {
			get {
				return this.cloudResourceIdField;
			}
			set {
				this.cloudResourceIdField = value;
				this.cloudResourceIdFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether cloudResourceId is specified.</summary>
		public bool iscloudResourceIdSet {
			get {
				return this.cloudResourceIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(13141646L)]
		public string cloudResourceName {
			get {
				return this.cloudResourceNameField;
			}
			set {
				this.cloudResourceNameField = value;
				this.cloudResourceNameFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether cloudResourceName is specified.</summary>
		public bool iscloudResourceNameSet {
			get {
				return this.cloudResourceNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(13343549L)]
		public string cloudResourceType {
			get {
				return this.cloudResourceTypeField;
			}
			set {
				this.cloudResourceTypeField = value;
				this.cloudResourceTypeFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether cloudResourceType is specified.</summary>
		public bool iscloudResourceTypeSet {
			get {
				return this.cloudResourceTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(11051551L)]
		public string crsId {
			get {
				return this.crsIdField;
			}
			set {
				this.crsIdField = value;
				this.crsIdFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether crsId is specified.</summary>
		public bool iscrsIdSet {
			get {
				return this.crsIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 486142 ends in 2, so it shares a dispatch bucket with cloudResourceId and
		/// associatedResourceCRSIds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(486142L)]
		public string configurationJson {
			get {
				return this.configurationJsonField;
			}
			set {
				this.configurationJsonField = value;
				this.configurationJsonFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether configurationJson is specified.</summary>
		public bool isconfigurationJsonSet {
			get {
				return this.configurationJsonFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("associatedResourceCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute( "String")]
		[XmlManagedMsg.ProtoMember(14905992L)]
		public List<string> associatedResourceCRSIds {
			get {
				return this.associatedResourceCRSIdsField;
			}
			set {
				this.associatedResourceCRSIdsField = value;
				// Replacing the list raises the flag; changing the current list in place does not.
				this.associatedResourceCRSIdsFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether associatedResourceCRSIds is specified.</summary>
		public bool isassociatedResourceCRSIdsSet {
			get {
				return this.associatedResourceCRSIdsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()
			, XmlManagedMsg.ProtoMember(4728564L)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether region is specified.</summary>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Getter for the class definition
		/// </summary>

		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef( "CloudConfigResourceInfo", "AppMsg", 515447091 ); }


		/// <summary>
		/// Getter for the fieldvalues.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// Dispatch buckets: 11051551 ends in 1 (crsId); 6176222, 486142 and 14905992 end in 2;
			// 4728564 ends in 4 (region); 13141646 ends in 6 (cloudResourceName); 13343549 ends in
			// 9 (cloudResourceType). Bucket 2 tests its three ids one after another.
			switch(fieldId % 10) {
			// Strings are returned as stored, so an unassigned field gives null with false, while
			// a field explicitly set to null gives null with true.
			case 1 : if(fieldId == 11051551) { fieldValue =  this.crsId; return crsIdFieldSpecified; }
				break;
			case 2 : if(fieldId == 6176222) { fieldValue =  this.cloudResourceId; return cloudResourceIdFieldSpecified; }
				if(fieldId == 486142) { fieldValue =  this.configurationJson; return configurationJsonFieldSpecified; }
				if(fieldId == 14905992) {
					// Only the list gets a substitute: when it is null, a new empty List<string>
					// comes back with false and is not kept.
					if(this.associatedResourceCRSIds == null){
						fieldValue = new List<string>();
						return false;
					}
					else { fieldValue = this.associatedResourceCRSIds; return associatedResourceCRSIdsFieldSpecified; }
				}
				break;
			case 4 : if(fieldId == 4728564) { fieldValue =  this.region; return regionFieldSpecified; }
				break;
			case 6 : if(fieldId == 13141646) { fieldValue =  this.cloudResourceName; return cloudResourceNameFieldSpecified; }
				break;
			case 9 : if(fieldId == 13343549) { fieldValue =  this.cloudResourceType; return cloudResourceTypeFieldSpecified; }
				break;
			}
			return base.getFieldValue ( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Setter for the fieldvalues.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			case 1 : if(fieldId == 11051551) { this.crsId = (string)fieldValue; return; }
				break;
			// The string casts accept null, which is stored and still marks the field as
			// specified.
			case 2 : if(fieldId == 6176222) { this.cloudResourceId = (string)fieldValue; return; }
				if(fieldId == 486142) { this.configurationJson = (string)fieldValue; return; }
				// A List<string> is required; any other list type throws InvalidCastException.
				if(fieldId == 14905992) { this.associatedResourceCRSIds = (List<string>) fieldValue; return; }
				break;
			case 4 : if(fieldId == 4728564) { this.region = (string)fieldValue; return; }
				break;
			case 6 : if(fieldId == 13141646) { this.cloudResourceName = (string)fieldValue; return; }
				break;
			case 9 : if(fieldId == 13343549) { this.cloudResourceType = (string)fieldValue; return; }
				break;
			}
			base.setFieldValue ( fieldId, fieldValue );
		}

		/// <summary>
		/// Add an object for a mapkey/mapvalue field
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Create an instance for a list/map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Although associatedResourceCRSIds is a list, no element instance is produced for it;
			// null comes back for every id.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// If you need to explicitly create a mapkey
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// If you need to explicitly create a mapvalue
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get the fieldId for a fieldname
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cloudResourceId": return 6176222;
				case "cloudResourceName": return 13141646;
				case "cloudResourceType": return 13343549;
				case "crsId": return 11051551;
				case "configurationJson": return 486142;
				case "associatedResourceCRSIds": return 14905992;
				case "region": return 4728564;
			default: return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Getter for the fielddef. You can also getAllFields() instead.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
			case 1 : if(fieldId == 11051551) { return new Fdef( "crsId", XmlManagedMsg.PrimitiveType.string_, 11051551, false, false); }
				break;
			case 2 : if(fieldId == 6176222) { return new Fdef( "cloudResourceId", XmlManagedMsg.PrimitiveType.string_, 6176222, false, false); }
				if(fieldId == 486142) { return new Fdef( "configurationJson", XmlManagedMsg.PrimitiveType.string_, 486142, false, false); }
				if(fieldId == 14905992) { return new Fdef( "associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.string_, 14905992, true, false); }
				break;
			case 4 : if(fieldId == 4728564) { return new Fdef( "region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false); }
				break;
			case 6 : if(fieldId == 13141646) { return new Fdef( "cloudResourceName", XmlManagedMsg.PrimitiveType.string_, 13141646, false, false); }
				break;
			case 9 : if(fieldId == 13343549) { return new Fdef( "cloudResourceType", XmlManagedMsg.PrimitiveType.string_, 13343549, false, false); }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Getter for the fielddefs of this class. Appends to base class fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Inherited definitions come first, then this class's seven are appended.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add( new Fdef( "cloudResourceId", XmlManagedMsg.PrimitiveType.string_, 6176222, false, false ) );
			allFields.Add( new Fdef( "cloudResourceName", XmlManagedMsg.PrimitiveType.string_, 13141646, false, false ) );
			allFields.Add( new Fdef( "cloudResourceType", XmlManagedMsg.PrimitiveType.string_, 13343549, false, false ) );
			allFields.Add( new Fdef( "crsId", XmlManagedMsg.PrimitiveType.string_, 11051551, false, false ) );
			allFields.Add( new Fdef( "configurationJson", XmlManagedMsg.PrimitiveType.string_, 486142, false, false ) );
			allFields.Add( new Fdef( "region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false ) );
			// The list is appended last, after region, so this order differs from the order of the
			// property declarations.
			allFields.Add( new Fdef( "associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.string_, 14905992, true, false ) );
			return allFields;
		}
		/// <summary>
		/// Getter for attributes directly set in a field of this class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch(fieldId%10){
			// No id of this class ends in 0, so this case only reaches the base lookup.
			case 0:
				break;
			case 1 : if(fieldId == 11051551L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 11051551L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 2 : if(fieldId == 6176222L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 6176222L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				if(fieldId == 486142L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 486142L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				if(fieldId == 14905992L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 14905992L );
						// The item type is given as "String", the same text as the ListAttribute
						// on the property.
						case AttributeEnum.List : return new XmlManagedMsg.ListAttribute ( "String");
						case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute ( "associatedResourceCRSIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 4 : if(fieldId == 4728564L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 4728564L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 6 : if(fieldId == 13141646L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 13141646L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 9 : if(fieldId == 13343549L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 13343549L );
						case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Getter for attribute directly set to this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				// The ProtoClass number 515447091 matches the one getClassDef uses; other
				// attribute kinds give null.
				switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ( );
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass ( 515447091L );
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ( );
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ( "App_CloudConfigResourceInfo" ){ Namespace= "", IsNullable=false};
			}
			return null;
		}
	}



	/// <summary>
	/// Requests a client's cloud configuration details, identified by a single GenericEntity
	/// element.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()
		, XmlManagedMsg.ProtoClass(514398457L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsRequest", Namespace="", IsNullable=false)]
	public class GetCloudConfigClientDetailsRequest : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new GenericEntity for it without
		/// storing that instance.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
			, XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				// Any assignment, null included, marks entity as present.
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether entity is specified.</summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Getter for the class definition
		/// </summary>

		public override XmlManagedMsg.Cdef getClassDef() { return new Cdef( "GetCloudConfigClientDetailsRequest", "AppMsg", 514398457 ); }


		/// <summary>
		/// Getter for the fieldvalues.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch(fieldId % 10) {
			// 10347491 % 10 = 1 selects this case. An unset entity is reported as a new empty
			// GenericEntity with false.
			case 1 : if(fieldId == 10347491) {
					if(this.entity == null){
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					else { fieldValue = this.entity; return entityFieldSpecified; }
				}
				break;
			}
			return base.getFieldValue ( fieldId, ref fieldValue );
		}

		/// <summary>
		/// Setter for the fieldvalues.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
			// The value must be a CvEntitiesMsg.GenericEntity or null; passing null still raises
			// entityFieldSpecified through the property.
			case 1 : if(fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity) fieldValue; return; }
				break;
			}
			base.setFieldValue ( fieldId, fieldValue );
		}

		/// <summary>
		/// Add an object for a mapkey/mapvalue field
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// Create an instance for a list/map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No list field, so null is returned for every id.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// If you need to explicitly create a mapkey
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// If you need to explicitly create a mapvalue
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get the fieldId for a fieldname
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "entity": return 10347491;
			default: return base.getNameToFieldId( fieldName );
			}
		}

		/// <summary>
		/// Getter for the fielddef. You can also getAllFields() instead.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			switch(fieldId % 10) {
			case 1 : if(fieldId == 10347491) { return new Fdef( "entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false); }
				break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Getter for the fielddefs of this class. Appends to base class fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			// Inherited fields first, then entity as a non-list message field.
			allFields.Add( new Fdef( "entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false ) );
			return allFields;
		}
		/// <summary>
		/// Getter for attributes directly set in a field of this class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch(fieldId%10){
			case 0:
				break;
			case 1 : if(fieldId == 10347491L) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember ( 10347491L );
						// XmlElement carries no name, so XmlSerializer takes the element name from
						// the property, entity.
						case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		/// <summary>
		/// Getter for attribute directly set to this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				// ProtoClass 514398457 is the same number getClassDef reports; other attribute
				// kinds give null.
				switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ( );
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass ( 514398457L );
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ( );
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ( "App_GetCloudConfigClientDetailsRequest" ){ Namespace= "", IsNullable=false};
			}
			return null;
		}
	}
	#pragma warning restore CS1591
}
