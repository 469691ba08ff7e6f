/*
 * Defines a request message class whose thirteen properties can be serialized both as XML, through
 * the System.Xml.Serialization attributes, and through the XmlManagedMsg framework, which reaches
 * each property by a numeric field id. Every property setter stores the value and raises a
 * matching Specified flag, so readers can tell an assigned value from one left at its default. The
 * override methods form one lookup table spread over several switches. A field id, which always
 * equals the property's ProtoMember number, is routed by its last decimal digit and then matched
 * exactly. Ids not matched here go to ProcessingInfoBase in most of the overrides. Adding or
 * renumbering a field means editing the property attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The XML root name and the ProtoClass number 2014307152 are repeated in getClassDef and
    /// getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014307152L)]
    public class CreateShopifyInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag declared below, and the public
        /// property is the only place shown that writes both together.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// All thirteen flags start false and become true on any assignment through their property,
        /// including an assignment of null; no code shown sets them back to false.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private bool instanceNameFieldSpecified;
        
        private bool accessNodesFieldSpecified;
        
        private bool portNumberFieldSpecified;
        
        private bool contentFieldSpecified;
        
        private bool excludeContentFieldSpecified;
        
        private bool credentialFieldSpecified;
        
        private bool endpointURLFieldSpecified;
        
        private bool regionFieldSpecified;
        
        private bool regionEndPointsFieldSpecified;
        
        private bool planFieldSpecified;
        
        private bool accountFieldSpecified;
        
        private bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 1232979 is the field id that the
        /// switches below test, and 1232979 % 10 = 9 puts it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
            return this.hostNameField;
            }
            set {
				this.hostNameField = value;
				// The flag is raised even when value is null, so ishostNameSet means "was
				// assigned" rather than "holds a non-null string".
				this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag set by the hostName setter; every is...Set property below
        /// works the same way for its own field.
        /// </summary>
        public bool ishostNameSet {
			get {
            return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 340160 ends in 0, so the switches handle it in case 0 together with
        /// resourcePool (1382730).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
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
            return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified "accessNodes" element, and
        /// ListAttribute names IdName as the item type, which matches the instance
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
            return this.accessNodesField;
            }
            set {
				// Stores the list reference as given, so later changes made through the caller's
				// list are seen by this message, and the flag stays true even if the list is
				// empty.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
			get {
            return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The port is kept as a string, and nothing in this class parses or range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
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
            return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of strings written as repeated unqualified "content" elements; field id 12006521
        /// ends in 1 and shares case 1 with credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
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
            return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2917695 ends in 5 and is the only id handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent {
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
            return this.excludeContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested IdName written as a child element with no namespace prefix; if it is null,
        /// getFieldValue reports a fresh empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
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
            return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; 5031834 % 10 = 4, so it shares case 4 with region
        /// (4728564).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834L)]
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
            return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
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
            return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string attribute, unlike region, which is a nested IdName element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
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
            return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3443497 ends in 7 and is the only id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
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
            return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13863469 ends in 9 and shares case 9 with hostName and accessNodes, so that
        /// case has three exact checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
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
            return this.accountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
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
            return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Returns the class name, the namespace and the class number, which must stay equal to the
		/// ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("CreateShopifyInstanceRequest", "CVModelsMsg", 2014307152);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as specified. If
		/// the id is not one of the thirteen handled here, the call is passed to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Switching on the last digit first narrows each lookup to at most three exact
			// comparisons; for example, 2374442 % 10 = 2 leads straight to portNumber.
			switch ((fieldId % 10)) { 
			case 0:
				if ((fieldId == 340160)) { 
					// For string fields a null value is passed out unchanged, and the result is
					// simply the flag.
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				if ((fieldId == 1382730)) { 
					// A null nested object is never handed out. The caller gets a new empty IdName
					// and false, even if the flag was raised by assigning null.
					if ((this.resourcePool == null)) { 
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified;
				}
				break;
			case 1:
				if ((fieldId == 12006521)) { 
					if ((this.content == null)) { 
						// The same null rule holds for list fields: an empty list and false, so
						// callers can iterate without a null check.
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.content;
					return this.contentFieldSpecified;
				}
				if ((fieldId == 4450391)) { 
					if ((this.credential == null)) { 
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 2374442)) {
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 5031834)) { 
					fieldValue = this.endpointURL;
					return this.endpointURLFieldSpecified;
				}
				if ((fieldId == 4728564)) { 
					if ((this.region == null)) { 
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 2917695)) { 
					if ((this.excludeContent == null)) { 
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.excludeContent;
					return this.excludeContentFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 7736586)) { 
					fieldValue = this.regionEndPoints;
					return this.regionEndPointsFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 3443497)) {
					if ((this.plan == null)) { 
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { 
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				if ((fieldId == 8727469)) { 
					if ((this.accessNodes == null)) { 
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				}
				if ((fieldId == 13863469)) { 
					if ((this.account == null)) { 
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.account;
					return this.accountFieldSpecified;
				}
				break;
			}
			// Reached when the digit has no case here (3 and 8), or when no exact id in the case
			// matched.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch ((fieldId % 10)) { 
			case 0:
				if ((fieldId == 340160)) { 
					// The cast throws InvalidCastException if fieldValue has another type; null
					// passes the cast, is stored, and still marks the field as set.
					this.instanceName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1382730)) {
					this.resourcePool = ((IdName)(fieldValue));
					return;
				}
				break;
			case 1:
				if ((fieldId == 12006521)) { 
					// The list object passed in is stored directly, not copied.
					this.content = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				if ((fieldId == 4450391)) {
					this.credential = ((IdName)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 2374442)) {
					this.portNumber = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 5031834)) { 
					this.endpointURL = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 4728564)) {
					this.region = ((IdName)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 2917695)) { 
					this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 7736586)) { 
					this.regionEndPoints = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 3443497)) {
					this.plan = ((IdName)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { 
					this.hostName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 8727469)) { 
					this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
					return;
				}
				if ((fieldId == 13863469)) {
					this.account = ((IdName)(fieldValue));
					return;
				}
				break;
			}
			// Ids not matched here are left to ProcessingInfoBase to assign or reject.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Every call is forwarded to ProcessingInfoBase, so none of the fields declared in this
		/// class is treated as a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			int c;
			int f = (fieldId % 10);
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new item for list deserialization. Only accessNodes (8727469, case 9) gets an
		/// IdName here.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			int c;
			int f = (fieldId % 10);
			c = f;
			if ((c == 9)) {
				if ((fieldId == 8727469)) { 
					return new IdName();
				}
			}
			// Every other id gets null, including the two string lists, and the base class is not
			// consulted.
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, which is consistent with addMapEntryInField adding no map
		/// handling of its own.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { 
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id, and is the inverse of the names used in
		/// getFieldDef; names must match exactly, including case.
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
				// Unknown names are resolved by ProcessingInfoBase, so base fields can be looked
				// up through this class too.
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new field descriptor on each call from the name, the primitive kind, the id and
		/// two flags; it uses the same last-digit routing as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch ((fieldId % 10)) { 
			case 0:
				if ((fieldId == 340160)) {
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
				}
				if ((fieldId == 1382730)) {
					return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
				}
				break;
			case 1:
				if ((fieldId == 12006521)) { 
					// The fourth argument is true only for the three List-typed properties
					// (content, excludeContent and accessNodes), and false for the single values.
					return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
				}
				if ((fieldId == 4450391)) { 
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
				}
				break;
			case 2:
				if ((fieldId == 2374442)) {
					return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
				}
				break;
			case 4:
				if ((fieldId == 5031834)) {
					return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
				}
				if ((fieldId == 4728564)) {
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
				}
				break;
			case 5:
				if ((fieldId == 2917695)) { 
					return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
				}
				break;
			case 6:
				if ((fieldId == 7736586)) {
					return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3443497)) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { 
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
				}
				if ((fieldId == 8727469)) { 
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
				}
				if ((fieldId == 13863469)) {
					return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's thirteen descriptors. Their
		/// order (strings, then lists, then IdName objects) differs from the declaration order, so
		/// callers should not depend on position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			c.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
			c.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
			c.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
			c.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
			c.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
			c.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
			c.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
			c.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
			c.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			c.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			c.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
			c.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute that is declared on the property for the requested
		/// attribute kind, so reflection on the property is not needed.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch ((fieldId % 10)) { 
			case 0:
				if ((fieldId == 340160)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(340160L);
					default:
						// A kind not declared on a known field returns null here rather than
						// falling through to the base class.
						return null;
					}
				}
				if ((fieldId == 1382730)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1382730L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 12006521)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name is passed only for the three list fields, which declare
						// it explicitly; the single-object fields use the parameterless
						// constructor, as their properties do.
						return new System.Xml.Serialization.XmlElementAttribute("content") {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12006521L);
					default:
						return null;
					}
				}
				if ((fieldId == 4450391)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4450391L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 2374442)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2374442L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 5031834)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5031834L);
					default:
						return null;
					}
				}
				if ((fieldId == 4728564)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4728564L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 2917695)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2917695L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if ((fieldId == 7736586)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7736586L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3443497)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3443497L);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 1232979)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1232979L);
					default:
						return null;
					}
				}
				if ((fieldId == 8727469)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8727469L);
					default:
						return null;
					}
				}
				if ((fieldId == 13863469)) { 
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13863469L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not handled in this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attribute of the requested kind, matching the four attributes on
		/// the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2014307152L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable are set to the same values as on the class, so the
				// rebuilt root attribute serializes the same way.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest") {  Namespace="", IsNullable=false };
			}
			// Any other attribute kind returns null, and the base class is not asked.
			return null;
		}
    }
}
