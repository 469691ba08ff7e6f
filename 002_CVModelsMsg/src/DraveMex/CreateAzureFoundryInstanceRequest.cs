/*
 * Defines a serializable request message on top of ProcessingInfoBase with thirteen optional
 * fields: five string attributes, three lists and five IdName references, each carrying XML and
 * protobuf attributes. Every field has a private Specified flag that its property setter raises,
 * so the property accessors and the id-based accessors can tell a supplied field from one never
 * touched. Alongside the typed properties, the class offers a field-id access layer:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the code. Most of these switch on the id's last digit,
 * compare exact ids, and pass anything unmatched to the base class, so an id must stay identical
 * across all of them. The alias makes every IdName written here the AppMsg type.
 */
using IdName = AppMsg.IdName;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;


using XmlManagedMsg;


namespace DraveMex {
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureFoundryInstanceRequest", Namespace="", IsNullable=false)] // Serializable attribute must be on each class
	[ProtoContract] // protobuf serialization
	[ProtoClass(2017924708)]
	[Serializable]
	public partial class CreateAzureFoundryInstanceRequest: ProcessingInfoBase {

		/// <summary>
		/// Each value field is paired with a flag that starts false and is set true only by the
		/// matching property setter; the flag, not the value, records whether the field was
		/// supplied, so a field assigned null still counts as set.
		/// </summary>
		private string hostNameField;
		bool hostNameFieldSpecified = false; // not serialized unless specified
		private string instanceNameField;
		bool instanceNameFieldSpecified = false; // not serialized unless specified
		private List<IdName> accessNodesField;
		bool accessNodesFieldSpecified = false; // not serialized unless specified
		private string portNumberField;
		bool portNumberFieldSpecified = false; // not serialized unless specified
		/// <summary>
		/// The two string lists and accessNodes are the only repeated fields; getFieldDef,
		/// getAllFields and getFieldAttribute mark exactly these three as lists.
		/// </summary>
		private List<string> contentField;
		bool contentFieldSpecified = false; // not serialized unless specified
		private List<string> excludeContentField;
		bool excludeContentFieldSpecified = false; // not serialized unless specified
		private IdName credentialField;
		bool credentialFieldSpecified = false; // not serialized unless specified
		private string endpointURLField;
		bool endpointURLFieldSpecified = false; // not serialized unless specified
		private IdName regionField;
		bool regionFieldSpecified = false; // not serialized unless specified
		private string regionEndPointsField;
		bool regionEndPointsFieldSpecified = false; // not serialized unless specified
		private IdName planField;
		bool planFieldSpecified = false; // not serialized unless specified
		private IdName accountField;
		bool accountFieldSpecified = false; // not serialized unless specified
		private IdName resourcePoolField;
		bool resourcePoolFieldSpecified = false; // not serialized unless specified
		
		/// <summary>
		/// Leaves every field null and every flag false, so a fresh request reports no field as set
		/// and getFieldValue returns empty placeholders for the class and list fields.
		/// </summary>
		public CreateAzureFoundryInstanceRequest() {
		}


		/// <remarks/>
		[ProtoMember(1232979)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Assigning always marks the field as specified, null included; nothing in this class
			// clears a flag again.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether hostName has been assigned since construction; the setter body is empty,
		/// so assigning to this property changes nothing, and the same holds for every is...Set
		/// property below.
		/// </summary>
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every switch further down and by
		/// getNameToFieldId; changing it here means changing all of them, and its last digit
		/// decides which case bucket holds it.
		/// </summary>
		[ProtoMember(340160)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get {
				return instanceNameFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		/// <summary>
		/// Because the XML element name is on a List, XmlSerializer writes each item as its own
		/// accessNodes element directly under the root, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8727469)]
		[List("DraveMex.IdName")]
		public List<IdName> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return accessNodesFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		/// <summary>
		/// The port is carried as a string attribute, so this class checks no numeric range or
		/// format.
		/// </summary>
		[ProtoMember(2374442)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet {
			get {
				return portNumberFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12006521)]
		[List("String")]
		public List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get {
				return contentFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2917695)]
		[List("String")]
		public List<string> excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet {
			get {
				return excludeContentFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		/// <summary>
		/// With no element name given, credential is written as a nested, unqualified child element
		/// named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet {
			get {
				return credentialFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[ProtoMember(5031834)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet {
			get {
				return endpointURLFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return regionFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[ProtoMember(7736586)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get {
				return regionEndPointsFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return planFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469)]
		public IdName account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet {
			get {
				return accountFieldSpecified;
			}
			set {
			}
		}/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730)]
		public IdName resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet {
			get {
				return resourcePoolFieldSpecified;
			}
			set {
			}
		}

	    /// <remarks/>
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class, and getClassAttribute
            // repeats it; all three must stay equal.
            var cd = new Cdef("CreateAzureFoundryInstanceRequest", "DraveMex", 2017924708);
            return cd;
        }
	    
		/// <summary>
		/// Returns the field's value through the ref parameter and whether it counts as set, so
		/// callers can read a field knowing only its id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		// not the fastest way to do this, but it will work
		{
			// Ids are bucketed by their last digit before exact comparison; for example 13863469 %
			// 10 = 9, so it lands in case 9 and is checked against 1232979 and 8727469 before
			// matching account.
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 340160) {
						// String fields are returned as stored, possibly null, together with the
						// flag, so a string explicitly set to null reports true.
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if (fieldId == 1382730) {
						// For class and list fields a null value yields a new empty instance and
						// false, so callers never get null back; a field explicitly set to null
						// also reports false here even though its flag is true.
						if (this.resourcePool == null) {
							fieldValue = new IdName();
							return false;		
						}
						fieldValue = this.resourcePool;
						return resourcePoolFieldSpecified;
					}
					break;

				case 1:
					if (fieldId == 12006521) {
						if (this.content == null) {
							fieldValue = new List<string>();
							return false;		
						}
						fieldValue = this.content;
						return contentFieldSpecified;
					}
					if (fieldId == 4450391) {
						if (this.credential == null) {
							fieldValue = new IdName();
							return false;		
						}
						fieldValue = this.credential;
						return credentialFieldSpecified;
					}
					break;

				case 2:
					if (fieldId == 2374442) {
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;

				case 4:
					if (fieldId == 5031834) {
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					if (fieldId == 4728564) {
						if (this.region == null) {
							fieldValue = new IdName();
							return false;		
						}
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 2917695) {
						if (this.excludeContent == null) {
							fieldValue = new List<string>();
							return false;		
						}
						fieldValue = this.excludeContent;
						return excludeContentFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 7736586) {
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 3443497) {
						if (this.plan == null) {
							fieldValue = new IdName();
							return false;		
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 1232979) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if (fieldId == 8727469) {
						if (this.accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;		
						}
						fieldValue = this.accessNodes;
						return accessNodesFieldSpecified;
					}
					if (fieldId == 13863469) {
						if (this.account == null) {
							fieldValue = new IdName();
							return false;		
						}
						fieldValue = this.account;
						return accountFieldSpecified;
					}
					break;

				default:
					break;
			}
		 	// Ids with no matching bucket or no exact match in their bucket, including last digits
		 	// 3 and 8 which have no case, are resolved by the base class.
		 	return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the public properties, so the Specified flag is raised just as with
		/// direct property use; the value must already be the field's exact type, since an
		/// incompatible object makes the cast throw InvalidCastException, while null passes the
		/// cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		// not the fastest way to do this, but it will work
		{
			// The buckets and ids here must mirror getFieldValue, or a value written by id could
			// not be read back by the same id.
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 340160) {
						this.instanceName = (string) fieldValue;
						return;
					}
					if (fieldId == 1382730) {
						this.resourcePool = (IdName) fieldValue;
						return;
					}
					break;

				case 1:
					if (fieldId == 12006521) {
						this.content = (List<string>) fieldValue;
						return;
					}
					if (fieldId == 4450391) {
						this.credential = (IdName) fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 2374442) {
						this.portNumber = (string) fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 5031834) {
						this.endpointURL = (string) fieldValue;
						return;
					}
					if (fieldId == 4728564) {
						this.region = (IdName) fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 2917695) {
						this.excludeContent = (List<string>) fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 7736586) {
						this.regionEndPoints = (string) fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 3443497) {
						this.plan = (IdName) fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 1232979) {
						this.hostName = (string) fieldValue;
						return;
					}
					if (fieldId == 8727469) {
						this.accessNodes = (List<IdName>) fieldValue;
						return;
					}
					if (fieldId == 13863469) {
						this.account = (IdName) fieldValue;
						return;
					}
					break;
		  	
			}
			// Unmatched ids go to the base class, so inherited fields can still be written by id.
			base.setFieldValue(fieldId, fieldValue);
		}
       
       	
       	/// <summary>
       	/// No field of this class is a map, so every call is forwarded to the base class whatever
       	/// the id.
       	/// </summary>
       	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       		int fieldIdMod = fieldId % 10;
       		switch (fieldIdMod) {
       		
	      		default:
	      			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	      			break;
	      		
	      		
	      	}
       	}
       	
       	

		/// <summary>
		/// Supplies a fresh item when a list field is built element by element; only accessNodes
		/// has one, a new IdName.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			
			switch(fieldId % 10) {

				case 9:
					if (fieldId == 8727469) {
						return new IdName();
						
					}
					break;

			}
			
			// Every other id, including the string lists content and excludeContent and any
			// inherited field, gets null here without a call to the base class.
			return null;
		}
			
		
       	
       	
       	
		/// <summary>
		/// With no map fields the switch is empty, so null is returned for every id;
		/// getMapValueInstance below behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {

			}
			
			return null;
		}
		
		
	
       	
       	
       	
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {

			}
			
			return null;
		}
			
		
       	
       	
		/// <summary>
		/// Translates a property name to its field id; the string match is exact and
		/// case-sensitive, so "HostName" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

				case "hostName":
					return 1232979;

				case "instanceName":
					return 340160;

				case "accessNodes":
					return 8727469;

				case "portNumber":
					return 2374442;

				case "content":
					return 12006521;

				case "excludeContent":
					return 2917695;

				case "credential":
					return 4450391;

				case "endpointURL":
					return 5031834;

				case "region":
					return 4728564;

				case "regionEndPoints":
					return 7736586;

				case "plan":
					return 3443497;

				case "account":
					return 13863469;

				case "resourcePool":
					return 1382730;

				default:
					return base.getNameToFieldId(fieldName);
					
			}
		}
		
		
       	
		
		/// <summary>
		/// Builds a new Fdef on each call from the same name, type and id used elsewhere; the first
		/// boolean is true only for the three List properties, and the string lists keep string_ as
		/// their type while accessNodes uses class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {

				case 0:
					if (fieldId == 340160) {
						return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
					}
					if (fieldId == 1382730) {
						return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
					}
					break;

				case 1:
					if (fieldId == 12006521) {
						return new Fdef("content", PrimitiveType.string_, 12006521, true, false);
					}
					if (fieldId == 4450391) {
						return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
					}
					break;

				case 2:
					if (fieldId == 2374442) {
						return new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false);
					}
					break;

				case 4:
					if (fieldId == 5031834) {
						return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
					}
					if (fieldId == 4728564) {
						return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
					}
					break;

				case 5:
					if (fieldId == 2917695) {
						return new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false);
					}
					break;

				case 6:
					if (fieldId == 7736586) {
						return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false);
					}
					break;

				case 7:
					if (fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;

				case 9:
					if (fieldId == 1232979) {
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					if (fieldId == 8727469) {
						return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
					}
					if (fieldId == 13863469) {
						return new Fdef("account", PrimitiveType.class_, 13863469, false, false);
					}
					break;

			}
			
			// Ids not defined here, including inherited ones, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		
	
		
		/// <summary>
		/// Starts from the base class's list and appends one entry for each of the thirteen
		/// properties: the strings first, then the lists, then the IdName fields, so the order
		/// differs from declaration order. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
	    	List<Fdef> fdefList = base.getAllFields();
	    	
			fdefList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			fdefList.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			fdefList.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false));
			fdefList.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
			fdefList.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
			fdefList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			fdefList.Add(new Fdef("content", PrimitiveType.string_, 12006521, true, false));
			fdefList.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false));
			fdefList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
			fdefList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			fdefList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			fdefList.Add(new Fdef("account", PrimitiveType.class_, 13863469, false, false));
			fdefList.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
			return fdefList;
		}
		
		
	
		/// <summary>
		/// Rebuilds the attributes on each property so callers can read them by field id. For a
		/// known field, asking for an attribute its property lacks, such as ListAttribute on
		/// hostName, returns null rather than consulting the base class; only unknown ids reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				case 0:
					
					if (fieldId == 340160) {
						switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(340160);
	
							default:
								return null;
						}
	
					}
					
					if (fieldId == 1382730) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								// With no name given, the element takes the property's own name,
								// the same as the attribute declared on resourcePool.
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1382730);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 1:
					
					if (fieldId == 12006521) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								// The explicit name matches the one on the content property, so
								// reflection and this lookup yield the same XML element name.
								return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521);
	
							default:
								return null;
						}
	
					}
					
					if (fieldId == 4450391) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4450391);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 2:
					
					if (fieldId == 2374442) {
						switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2374442);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 4:
					
					if (fieldId == 5031834) {
						switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5031834);
	
							default:
								return null;
						}
	
					}
					
					if (fieldId == 4728564) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4728564);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 5:
					
					if (fieldId == 2917695) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2917695);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 6:
					
					if (fieldId == 7736586) {
						switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7736586);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 7:
					
					if (fieldId == 3443497) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497);
	
							default:
								return null;
						}
	
					}
					
					break;
					
				case 9:
					
					if (fieldId == 1232979) {
						switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979);
	
							default:
								return null;
						}
	
					}
					
					if (fieldId == 8727469) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case AttributeEnum.ListAttribute:
								// The list element type is given as text, exactly as on the
								// accessNodes property, and must stay in step with it.
								return new ListAttribute("DraveMex.IdName");
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469);
	
							default:
								return null;
						}
	
					}
					
					if (fieldId == 13863469) {
						switch(attributeName) {
	
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13863469);
	
							default:
								return null;
						}
	
					}
					
					break;
					
			}			
			// Only ids unknown to this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		

	
		/// <summary>
		/// Mirrors the four attributes on the class declaration, creating new instances on each
		/// call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017924708);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					// The root element name and empty namespace must match the XmlRoot attribute
					// on the class, or the two paths would disagree on the document root.
					return new XmlRootAttribute("TorlaTia_CreateAzureFoundryInstanceRequest") { Namespace="", IsNullable=false};
	
			}			
			// Any other attribute name returns null; unlike the field lookups, no base class is
			// consulted here.
			return null;
        }

	}
}
