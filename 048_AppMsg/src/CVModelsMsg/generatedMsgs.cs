/*
 * Defines three message classes, each a set of string values with a matching "was set" flag, on
 * top of ProcessingInfoBase. Callers can read and write these values by a numeric field id instead
 * of by property. getNameToFieldId turns a property name into its id, and getFieldValue and
 * setFieldValue then pick the field by id, passing any unknown id to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return descriptors and new attribute
 * objects that repeat the attributes declared on each class and property. Each instance keeps its
 * own values, and no state is shared between the classes.
 */
using System;  
using System.Collections.Generic;

namespace CVModelsMsg {  
	using System.Xml.Serialization;  
	using XmlManagedMsg;  


	///<summary>CVModels_CommCellNameHostName</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2017222092L)]
	[XmlRootAttribute("CVModels_CommCellNameHostName", Namespace="", IsNullable=false)]
	public partial class CommCellNameHostName: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for hostName, read and written directly by the id-based accessors below.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// Starts false and becomes true only through the hostName setter; no code in this class
		/// clears it again.
		/// </summary>
		private bool hostNameFieldSpecified = false;

		private string nameField;
		private bool nameFieldSpecified = false;

		///<summary>CommServer host name</summary>
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="CommServer host name")]
		[LocaleMsgAttribute(messageId=39983141L)]
		[ProtoMember(1232979L)]			
		public string hostName {
			// Any assignment marks the field as specified, including null, so an explicit null is
			// told apart from never having been set.
			set { hostNameField = value; hostNameFieldSpecified = true; }
			get { return hostNameField; }
		}	

		/// <summary>
		/// Assigning this property has no effect because the setter body is empty; the flag changes
		/// only through the hostName setter.
		/// </summary>
		public bool ishostNameSet {
			set {  }
			get { return hostNameFieldSpecified; }
		}	

		///<summary>CommServer name</summary>
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="CommServer name")]
		[LocaleMsgAttribute(messageId=39983140L)]
		[ProtoMember(3373707L)]			
		public string name {
			set { nameField = value; nameFieldSpecified = true; }
			get { return nameField; }
		}	

		public bool isnameSet {
			set {  }
			get { return nameFieldSpecified; }
		}	


		/// <summary>
		/// The id passed to Cdef is the same number given to the ProtoClass attribute on the class
		/// and returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("CommCellNameHostName", "CVModelsMsg", 2017222092);
		}

		/// <summary>
		/// Stores the current value in fieldValue and returns whether it was set. For an unset
		/// field the caller gets null together with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			// Buckets by the last decimal digit and then checks the exact id. For example, 3373707
			// % 10 = 7 selects case 7 and 1232979 % 10 = 9 selects case 9. A negative id gives a
			// negative remainder, matches no case and goes to base.
			switch (fieldId % 10) {
				case 7:
					// The exact check is needed because other ids ending in 7 may belong to
					// base-class fields; those jump to default.
					if (fieldId != 3373707) goto default;
					fieldValue = name;
					// Returns the specified flag, not whether the value is non-null.
					return nameFieldSpecified;
				case 9:
					if (fieldId != 1232979) goto default;
					fieldValue = hostName;
					return hostNameFieldSpecified;
				default:
					// Ids not owned by this class are resolved by ProcessingInfoBase, whose result
					// is passed through unchanged.
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Writes through the public properties, so a value set this way also sets the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId != 3373707) goto default;
					// A non-string value throws InvalidCastException at this cast. A null value
					// passes the cast, stores null and still marks name as specified.
					name = (string)fieldValue;
					break;
				case 9:
					if (fieldId != 1232979) goto default;
					hostName = (string)fieldValue;
					break;
				default:
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// None of this class's fields are maps, so every id is passed on to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because this class declares
		/// no collection fields.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. "HostName" would not match and would go
		/// to the base lookup.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "hostName":return 1232979;
				case "name":return 3373707;
				default:return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, using the same bucket-then-exact-id dispatch as
		/// getFieldValue.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId != 3373707) goto default;
					return new Fdef("name", PrimitiveType.TypeString, 3373707u, false, false);
				case 9:
					if (fieldId != 1232979) goto default;
					return new Fdef("hostName", PrimitiveType.TypeString, 1232979u, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Base-class fields come first in the list, followed by this class's two fields in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> list = base.getAllFields ();
			list.Add(new Fdef("hostName", PrimitiveType.TypeString, 1232979u, false, false));
			list.Add(new Fdef("name", PrimitiveType.TypeString, 3373707u, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind, as a new
		/// instance each call.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId != 3373707) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="CommServer name"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983140L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(3373707L);
						default:
							// A kind not declared on this property returns null here instead of
							// asking the base class, which only handles unknown field ids.
							return null;
					}
				case 9:
					if (fieldId != 1232979) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="CommServer host name"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983141L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(1232979L);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
			
		/// <summary>
		/// Answers from this class's own attributes only. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
				case (AttributeEnum.FieldSpecification):
					return new ProtoContract();
				case (AttributeEnum.ClassSpecification):
					return new ProtoClass(2017222092L);
				case (AttributeEnum.Serializable):
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					// Mirrors the XmlRootAttribute on the class: empty namespace and IsNullable
					// false.
					return new XmlRootAttribute("CVModels_CommCellNameHostName") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}


	///<summary>CVModels_userCredentials</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2019107377L)]
	[XmlRootAttribute("CVModels_userCredentials", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[]{"/CVModels_userCredentials/@password", "/CVModels_userCredentials/@userName"})]
	public partial class userCredentials: ProcessingInfoBase
	{
		// Each value is kept in a backing field next to a flag recording whether it was assigned.
		private string passwordField;
		private bool passwordFieldSpecified = false;

		private string userNameField;
		private bool userNameFieldSpecified = false;

		// Marked required both here and in the class-level MandatoryFields list, yet the setter
		// itself accepts any value, null included; any enforcement happens outside this class.
		[RequiredAttribute()]
		[XmlAttributeAttribute()]			//generic_attribute
		[ProtoMember(9026203L)]			
		public string password {
			set { passwordField = value; passwordFieldSpecified = true; }
			get { return passwordField; }
		}	

		// The empty setter makes assignment a no-op; the flag is true only after password has been
		// assigned.
		public bool ispasswordSet {
			set {  }
			get { return passwordFieldSpecified; }
		}	

		[RequiredAttribute()]
		[XmlAttributeAttribute()]			//generic_attribute
		[ProtoMember(1768694L)]			
		public string userName {
			set { userNameField = value; userNameFieldSpecified = true; }
			get { return userNameField; }
		}	

		public bool isuserNameSet {
			set {  }
			get { return userNameFieldSpecified; }
		}	


		// Same id as the ProtoClass attribute on this class.
		public override Cdef getClassDef () {
			return new Cdef("userCredentials", "CVModelsMsg", 2019107377);
		}

		// Same contract as the other classes: the value goes out through fieldValue, and the
		// return value is the specified flag.
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				// 9026203 % 10 = 3 selects this case and 1768694 % 10 = 4 selects the next; other
				// ids ending in 3 or 4 fall to base.
				case 3:
					if (fieldId != 9026203) goto default;
					fieldValue = password;
					return passwordFieldSpecified;
				case 4:
					if (fieldId != 1768694) goto default;
					fieldValue = userName;
					return userNameFieldSpecified;
				default:
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		// Both fields are strings, so a value of any other type throws at the cast.
		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId != 9026203) goto default;
					password = (string)fieldValue;
					break;
				case 4:
					if (fieldId != 1768694) goto default;
					userName = (string)fieldValue;
					break;
				default:
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		// Unknown names are resolved by the base class, so names of inherited fields map to ids as
		// well.
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "password":return 9026203;
				case "userName":return 1768694;
				default:return base.getNameToFieldId (fieldName);
			}
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId != 9026203) goto default;
					return new Fdef("password", PrimitiveType.TypeString, 9026203u, false, false);
				case 4:
					if (fieldId != 1768694) goto default;
					return new Fdef("userName", PrimitiveType.TypeString, 1768694u, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		// Adds password and then userName after the inherited descriptors.
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> list = base.getAllFields ();
			list.Add(new Fdef("password", PrimitiveType.TypeString, 9026203u, false, false));
			list.Add(new Fdef("userName", PrimitiveType.TypeString, 1768694u, false, false));
			return list;
		}

		// These fields declare no TextAttribute or LocaleMsgAttribute, so asking for
		// XmlTextAttribute or LocaleMsg returns null.
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId != 9026203) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(9026203L);
						// Returns RequiredAttribute to match the attribute declared on both
						// properties.
						case (AttributeEnum.Required):
							return new RequiredAttribute();
						default:
							return null;
					}
				case 4:
					if (fieldId != 1768694) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(1768694L);
						case (AttributeEnum.Required):
							return new RequiredAttribute();
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
			
		// The MandatoryFields attribute declared on the class has no case here, so it is not
		// produced by this method.
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
				case (AttributeEnum.FieldSpecification):
					return new ProtoContract();
				case (AttributeEnum.ClassSpecification):
					return new ProtoClass(2019107377L);
				case (AttributeEnum.Serializable):
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					return new XmlRootAttribute("CVModels_userCredentials") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}


	///<summary>CVModels_vmLocation</summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2015849356L)]
	[XmlRootAttribute("CVModels_vmLocation", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[]{"/CVModels_vmLocation/@datastore", "/CVModels_vmLocation/@host", "/CVModels_vmLocation/@dataCenterName"})]
	public partial class vmLocation: ProcessingInfoBase
	{
		// Six string values, each with its own specified flag, set only through its property
		// setter.
		private string inventoryPathField;
		private bool inventoryPathFieldSpecified = false;

		private string clusterField;
		private bool clusterFieldSpecified = false;

		private string datastoreField;
		private bool datastoreFieldSpecified = false;

		private string hostField;
		private bool hostFieldSpecified = false;

		private string dataCenterNameField;
		private bool dataCenterNameFieldSpecified = false;

		private string resourcePoolField;
		private bool resourcePoolFieldSpecified = false;

		///<summary>Folder path where you can locate vm, empty if Datacenter is selected for location. Default is set to Datacenter</summary>
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="Folder path where you can locate vm, empty if Datacenter is selected for location. Default is set to Datacenter")]
		[LocaleMsgAttribute(messageId=39983142L)]
		[ProtoMember(1172385L)]			
		public string inventoryPath {
			// As with the other setters, storing null still marks inventoryPath as specified.
			set { inventoryPathField = value; inventoryPathFieldSpecified = true; }
			get { return inventoryPathField; }
		}	

		public bool isinventoryPathSet {
			set {  }
			get { return inventoryPathFieldSpecified; }
		}	

		///<summary>ESX-Cluster moref if cluster is selected for resource</summary>
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="ESX-Cluster moref if cluster is selected for resource")]
		[LocaleMsgAttribute(messageId=39983145L)]
		[ProtoMember(16454138L)]			
		public string cluster {
			// cluster has no RequiredAttribute, unlike datastore, host and dataCenterName.
			set { clusterField = value; clusterFieldSpecified = true; }
			get { return clusterField; }
		}	

		public bool isclusterSet {
			set {  }
			get { return clusterFieldSpecified; }
		}	

		// One of the three fields listed in the class's MandatoryFields; the setter does not check
		// the value.
		[RequiredAttribute()]
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="If cluster is selected for storage then moref of datastore cluster else dataStoreName")]
		[LocaleMsgAttribute(messageId=39983146L)]
		[ProtoMember(7422839L)]			
		public string datastore {
			set { datastoreField = value; datastoreFieldSpecified = true; }
			get { return datastoreField; }
		}	

		public bool isdatastoreSet {
			set {  }
			get { return datastoreFieldSpecified; }
		}	

		[RequiredAttribute()]
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="If ESX-Host for resource the host moref or If ESX-Cluster then cluster moref and if resource pool is used for resource then first go for host moref then cluster moref")]
		[LocaleMsgAttribute(messageId=39983143L)]
		[ProtoMember(3208616L)]			
		public string host {
			// Required and listed in MandatoryFields, but the setter accepts any value.
			set { hostField = value; hostFieldSpecified = true; }
			get { return hostField; }
		}	

		public bool ishostSet {
			set {  }
			get { return hostFieldSpecified; }
		}	

		// dataCenterName declares no TextAttribute or LocaleMsgAttribute, so getFieldAttribute
		// returns null for those kinds on this field.
		[RequiredAttribute()]
		[XmlAttributeAttribute()]			//generic_attribute
		[ProtoMember(8406986L)]			
		public string dataCenterName {
			set { dataCenterNameField = value; dataCenterNameFieldSpecified = true; }
			get { return dataCenterNameField; }
		}	

		public bool isdataCenterNameSet {
			set {  }
			get { return dataCenterNameFieldSpecified; }
		}	

		///<summary>Resource Pool moref if resource pool is selected for resource</summary>
		[XmlAttributeAttribute()]			//generic_attribute
		[TextAttribute(text="Resource Pool moref if resource pool is selected for resource")]
		[LocaleMsgAttribute(messageId=39983144L)]
		[ProtoMember(1382730L)]			
		public string resourcePool {
			set { resourcePoolField = value; resourcePoolFieldSpecified = true; }
			get { return resourcePoolField; }
		}	

		public bool isresourcePoolSet {
			set {  }
			get { return resourcePoolFieldSpecified; }
		}	


		// Same id as the ProtoClass attribute on this class.
		public override Cdef getClassDef () {
			return new Cdef("vmLocation", "CVModelsMsg", 2015849356);
		}

		// Same contract as the other classes: fieldValue receives the current value even when
		// unset, and the return value is the specified flag.
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId != 1172385) goto default;
					fieldValue = inventoryPath;
					return inventoryPathFieldSpecified;
				// Two fields share this bucket: 8406986 % 10 = 6 and 3208616 % 10 = 6.
				// dataCenterName is tested first, then host, and anything else ending in 6 goes to
				// base.
				case 6:
					if (fieldId == 8406986) {
						fieldValue = dataCenterName;
						return dataCenterNameFieldSpecified;
					}
					if (fieldId != 3208616) goto default;
					fieldValue = host;
					return hostFieldSpecified;
				// 16454138 % 10 = 8 selects this case for cluster.
				case 8:
					if (fieldId != 16454138) goto default;
					fieldValue = cluster;
					return clusterFieldSpecified;
				case 9:
					if (fieldId != 7422839) goto default;
					fieldValue = datastore;
					return datastoreFieldSpecified;
				// 1382730 % 10 = 0 selects this case. Other ids ending in 0 fall to base.
				case 0:
					if (fieldId != 1382730) goto default;
					fieldValue = resourcePool;
					return resourcePoolFieldSpecified;
				default:
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		// The bucket and exact-id order matches getFieldValue, so an id reads and writes the same
		// field.
		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId != 1172385) goto default;
					inventoryPath = (string)fieldValue;
					break;
				// The inner check keeps dataCenterName and host apart within the shared bucket 6;
				// the break leaves the switch after the write.
				case 6:
					if (fieldId == 8406986) {
						dataCenterName = (string)fieldValue;
						break;
					}
					if (fieldId != 3208616) goto default;
					host = (string)fieldValue;
					break;
				case 8:
					if (fieldId != 16454138) goto default;
					cluster = (string)fieldValue;
					break;
				case 9:
					if (fieldId != 7422839) goto default;
					datastore = (string)fieldValue;
					break;
				case 0:
					if (fieldId != 1382730) goto default;
					resourcePool = (string)fieldValue;
					break;
				default:
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		// vmLocation has no map fields, so every id is passed on to the base class.
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		// Returns null for any id because this class has no collection fields; the base class is
		// not consulted.
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		// Each name maps to the id used in its ProtoMember attribute, for example "cluster" to
		// 16454138.
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "inventoryPath":return 1172385;
				case "dataCenterName":return 8406986;
				case "cluster":return 16454138;
				case "datastore":return 7422839;
				case "resourcePool":return 1382730;
				case "host":return 3208616;
				default:return base.getNameToFieldId (fieldName);
			}
		}

		// Uses the same dispatch as getFieldValue, including the two-field bucket for ids ending
		// in 6.
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId != 1172385) goto default;
					return new Fdef("inventoryPath", PrimitiveType.TypeString, 1172385u, false, false);
				// dataCenterName is tested before host; ids ending in 6 that match neither fall to
				// base.
				case 6:
					if (fieldId == 8406986) {
						return new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986u, false, false);
					}
					if (fieldId != 3208616) goto default;
					return new Fdef("host", PrimitiveType.TypeString, 3208616u, false, false);
				case 8:
					if (fieldId != 16454138) goto default;
					return new Fdef("cluster", PrimitiveType.TypeString, 16454138u, false, false);
				case 9:
					if (fieldId != 7422839) goto default;
					return new Fdef("datastore", PrimitiveType.TypeString, 7422839u, false, false);
				case 0:
					if (fieldId != 1382730) goto default;
					return new Fdef("resourcePool", PrimitiveType.TypeString, 1382730u, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		// Inherited descriptors come first, then the six fields in declaration order, which
		// differs from the order of cases in getNameToFieldId.
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> list = base.getAllFields ();
			list.Add(new Fdef("inventoryPath", PrimitiveType.TypeString, 1172385u, false, false));
			list.Add(new Fdef("cluster", PrimitiveType.TypeString, 16454138u, false, false));
			list.Add(new Fdef("datastore", PrimitiveType.TypeString, 7422839u, false, false));
			list.Add(new Fdef("host", PrimitiveType.TypeString, 3208616u, false, false));
			list.Add(new Fdef("dataCenterName", PrimitiveType.TypeString, 8406986u, false, false));
			list.Add(new Fdef("resourcePool", PrimitiveType.TypeString, 1382730u, false, false));
			return list;
		}

		// Returns a new attribute per call for the given field and kind. Kinds not declared on
		// that property return null.
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId != 1172385) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="Folder path where you can locate vm, empty if Datacenter is selected for location. Default is set to Datacenter"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983142L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(1172385L);
						default:
							return null;
					}
				case 6:
					// This branch offers no XmlTextAttribute or LocaleMsg case, matching the
					// attributes declared on dataCenterName.
					if (fieldId == 8406986) {
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttributeAttribute):
								return new XmlAttributeAttribute();
							case (AttributeEnum.FieldSpecification):
								return new ProtoMember(8406986L);
							case (AttributeEnum.Required):
								return new RequiredAttribute();
							default:
								return null;
						}
					}
					// host answers Required in addition to the text, XML, locale and proto kinds,
					// mirroring its declaration.
					if (fieldId != 3208616) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="If ESX-Host for resource the host moref or If ESX-Cluster then cluster moref and if resource pool is used for resource then first go for host moref then cluster moref"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983143L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(3208616L);
						case (AttributeEnum.Required):
							return new RequiredAttribute();
						default:
							return null;
					}
				case 8:
					if (fieldId != 16454138) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="ESX-Cluster moref if cluster is selected for resource"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983145L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(16454138L);
						default:
							return null;
					}
				// datastore, like host, answers Required in addition to the text, XML, locale and
				// proto kinds.
				case 9:
					if (fieldId != 7422839) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="If cluster is selected for storage then moref of datastore cluster else dataStoreName"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983146L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(7422839L);
						case (AttributeEnum.Required):
							return new RequiredAttribute();
						default:
							return null;
					}
				case 0:
					if (fieldId != 1382730) goto default;
					switch (attributeName)
					{
						case (AttributeEnum.XmlTextAttribute):
							return new TextAttribute() {text="Resource Pool moref if resource pool is selected for resource"};
						case (AttributeEnum.XmlAttributeAttribute):
							return new XmlAttributeAttribute();
						case (AttributeEnum.LocaleMsg):
							return new LocaleMsgAttribute() {messageId=39983144L};
						case (AttributeEnum.FieldSpecification):
							return new ProtoMember(1382730L);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
			
		// Only four kinds are answered; the MandatoryFields attribute on the class has no case and
		// yields null.
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
				case (AttributeEnum.FieldSpecification):
					return new ProtoContract();
				case (AttributeEnum.ClassSpecification):
					return new ProtoClass(2015849356L);
				case (AttributeEnum.Serializable):
					return new SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					return new XmlRootAttribute("CVModels_vmLocation") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
