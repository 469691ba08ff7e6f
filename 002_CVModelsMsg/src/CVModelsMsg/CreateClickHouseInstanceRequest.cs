/*
 * Defines a request message with thirteen optional fields: five strings, three lists and five
 * IdName references. They are carried as XML attributes or elements and tagged with ProtoMember
 * numbers. Every property setter stores the value and raises a private flag, so callers can tell a
 * field that was assigned, even to null, from one never touched; the read-only is…Set properties
 * expose those flags. A second, id-driven interface lets generic code read, write and describe
 * fields by number. getNameToFieldId turns a property name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit, then
 * compare the full id, and fall back to ProcessingInfoBase for ids this class does not own.
 * getAllFields and getClassAttribute describe the whole type, so all these tables must be edited
 * together whenever a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2021511398 appears here in ProtoClass, again in getClassDef and again in
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute; changing one copy
    /// without the others makes the attribute-based and method-based descriptions of this type
    /// disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
     [ProtoClass(2021511398)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateClickHouseInstanceRequest
       : ProcessingInfoBase{ 
            /// <summary>
            /// getClassDef reports the type name, its namespace and the same class number as the
            /// ProtoClass attribute. hostNameField backs hostName and, like every backing field in
            /// this class, stays null until something assigns it.
            /// </summary>
            public override Cdef getClassDef() {  return new Cdef ("CreateClickHouseInstanceRequest", "CVModelsMsg", 2021511398) ; }private string hostNameField;
            
            /// <summary>
            /// Written as an XML attribute and numbered 1232979 for ProtoMember. The setter raises
            /// the specified flag even when the value is null, so assigning null still makes
            /// ishostNameSet report true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember( 1232979)]    public string hostName {
                    get {
                        return this.hostNameField;
                    }
                    set {
                        this.hostNameField = value;
                            hostNameFieldSpecified = true;
                    }
                }
      
                /// <summary>
                /// Reports whether hostName has been assigned through its setter or through
                /// setFieldValue. The empty setter means writing to this property changes nothing,
                /// and no code in this class ever clears the flag once it is true.
                /// </summary>
                public bool ishostNameSet {
                    get {
                        return this.hostNameFieldSpecified;
                    }
                    set {}
                }
                /// <summary>
                /// Starts false, so a freshly built request reports every field as unset until a
                /// setter runs.
                /// </summary>
                private bool hostNameFieldSpecified = false;
                
                private string instanceNameField;
            
            /// <summary>
            /// Same pattern as hostName under id 340160: the value goes to the backing field and
            /// the flag is raised unconditionally.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember( 340160)]    public string instanceName {
                    get {
                        return this.instanceNameField;
                    }
                    set {
                        this.instanceNameField = value;
                            instanceNameFieldSpecified = true;
                    }
                }
      
                /// <summary>
                /// Reflects only assignments to instanceName; writes to this property are
                /// discarded.
                /// </summary>
                public bool isinstanceNameSet {
                    get {
                        return this.instanceNameFieldSpecified;
                    }
                    set {}
                }
                private bool instanceNameFieldSpecified = false;
                
                /// <summary>
                /// No constructor creates this list, so the getter returns null until a list is
                /// assigned; callers must assign a list before adding items.
                /// </summary>
                private System.Collections.Generic.List<IdName> accessNodesField;
            
            /// <summary>
            /// As an XmlElement on a List, each IdName item is written as its own accessNodes
            /// element with no wrapping element; the List attribute names the item type that
            /// getFieldAttribute reports back.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("CVModelsMsg.IdName")]
            [ProtoMember( 8727469)]    public System.Collections.Generic.List<IdName> accessNodes {
                    get {
                        return this.accessNodesField;
                    }
                    set {
                        this.accessNodesField = value;
                            accessNodesFieldSpecified = true;
                    }
                }
      
                /// <summary>
                /// Becomes true when a list is assigned, even an empty one. Adding or removing
                /// items on an already assigned list does not pass through the setter and leaves
                /// the flag as it was.
                /// </summary>
                public bool isaccessNodesSet {
                    get {
                        return this.accessNodesFieldSpecified;
                    }
                    set {}
                }
                private bool accessNodesFieldSpecified = false;
                
                /// <summary>
                /// Held as a string, so this class performs no numeric or range check; any text,
                /// including an empty string, is stored and reported as set.
                /// </summary>
                private string portNumberField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember( 2374442)]    public string portNumber {
                    get {
                        return this.portNumberField;
                    }
                    set {
                        this.portNumberField = value;
                            portNumberFieldSpecified = true;
                    }
                }
      
                public bool isportNumberSet {
                    get {
                        return this.portNumberFieldSpecified;
                    }
                    set {}
                }
                private bool portNumberFieldSpecified = false;
                
                /// <summary>
                /// A list of plain strings written as repeated content elements; like accessNodes
                /// it starts null rather than empty.
                /// </summary>
                private System.Collections.Generic.List<string> contentField;
            
            [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("String")]
            [ProtoMember( 12006521)]    public System.Collections.Generic.List<string> content {
                    get {
                        return this.contentField;
                    }
                    set {
                        this.contentField = value;
                            contentFieldSpecified = true;
                    }
                }
      
                public bool iscontentSet {
                    get {
                        return this.contentFieldSpecified;
                    }
                    set {}
                }
                private bool contentFieldSpecified = false;
                
                /// <summary>
                /// Shaped like content but under id 2917695 and element name excludeContent; the
                /// two lists are stored independently, and nothing in this class checks them
                /// against each other.
                /// </summary>
                private System.Collections.Generic.List<string> excludeContentField;
            
            [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("String")]
            [ProtoMember( 2917695)]    public System.Collections.Generic.List<string> excludeContent {
                    get {
                        return this.excludeContentField;
                    }
                    set {
                        this.excludeContentField = value;
                            excludeContentFieldSpecified = true;
                    }
                }
      
                public bool isexcludeContentSet {
                    get {
                        return this.excludeContentFieldSpecified;
                    }
                    set {}
                }
                private bool excludeContentFieldSpecified = false;
                
                /// <summary>
                /// An IdName reference written as a child element named after the property, since
                /// the XmlElement attribute gives no explicit name.
                /// </summary>
                private IdName credentialField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember( 4450391)]    public IdName credential {
                    get {
                        return this.credentialField;
                    }
                    set {
                        this.credentialField = value;
                            credentialFieldSpecified = true;
                    }
                }
      
                public bool iscredentialSet {
                    get {
                        return this.credentialFieldSpecified;
                    }
                    set {}
                }
                private bool credentialFieldSpecified = false;
                
                /// <summary>
                /// Stored as given; this class does not parse or validate the text as a URL.
                /// </summary>
                private string endpointURLField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember( 5031834)]    public string endpointURL {
                    get {
                        return this.endpointURLField;
                    }
                    set {
                        this.endpointURLField = value;
                            endpointURLFieldSpecified = true;
                    }
                }
      
                public bool isendpointURLSet {
                    get {
                        return this.endpointURLFieldSpecified;
                    }
                    set {}
                }
                private bool endpointURLFieldSpecified = false;
                
                /// <summary>
                /// Another IdName element; getFieldValue substitutes an empty IdName when this is
                /// null.
                /// </summary>
                private IdName regionField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember( 4728564)]    public IdName region {
                    get {
                        return this.regionField;
                    }
                    set {
                        this.regionField = value;
                            regionFieldSpecified = true;
                    }
                }
      
                public bool isregionSet {
                    get {
                        return this.regionFieldSpecified;
                    }
                    set {}
                }
                private bool regionFieldSpecified = false;
                
                /// <summary>
                /// A single string attribute, not a list, even though its name is plural; any
                /// splitting of multiple values is not done here.
                /// </summary>
                private string regionEndPointsField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember( 7736586)]    public string regionEndPoints {
                    get {
                        return this.regionEndPointsField;
                    }
                    set {
                        this.regionEndPointsField = value;
                            regionEndPointsFieldSpecified = true;
                    }
                }
      
                public bool isregionEndPointsSet {
                    get {
                        return this.regionEndPointsFieldSpecified;
                    }
                    set {}
                }
                private bool regionEndPointsFieldSpecified = false;
                
                /// <summary>
                /// IdName element under id 3443497, handled in getFieldValue's digit-7 bucket.
                /// </summary>
                private IdName planField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember( 3443497)]    public IdName plan {
                    get {
                        return this.planField;
                    }
                    set {
                        this.planField = value;
                            planFieldSpecified = true;
                    }
                }
      
                public bool isplanSet {
                    get {
                        return this.planFieldSpecified;
                    }
                    set {}
                }
                private bool planFieldSpecified = false;
                
                /// <summary>
                /// IdName element under id 13863469, one of three ids sharing getFieldValue's
                /// digit-9 bucket.
                /// </summary>
                private IdName accountField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember( 13863469)]    public IdName account {
                    get {
                        return this.accountField;
                    }
                    set {
                        this.accountField = value;
                            accountFieldSpecified = true;
                    }
                }
      
                public bool isaccountSet {
                    get {
                        return this.accountFieldSpecified;
                    }
                    set {}
                }
                private bool accountFieldSpecified = false;
                
                /// <summary>
                /// IdName element under id 1382730, which shares the digit-0 bucket with
                /// instanceName.
                /// </summary>
                private IdName resourcePoolField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember( 1382730)]    public IdName resourcePool {
                    get {
                        return this.resourcePoolField;
                    }
                    set {
                        this.resourcePoolField = value;
                            resourcePoolFieldSpecified = true;
                    }
                }
      
                public bool isresourcePoolSet {
                    get {
                        return this.resourcePoolFieldSpecified;
                    }
                    set {}
                }
                private bool resourcePoolFieldSpecified = false;
 
		/// <summary>
		/// Returns the specified flag as the result and hands the value out through fieldValue.
		/// Dispatch is by fieldId % 10, then by exact id: 4728564 % 10 is 4, so it lands in case 4,
		/// misses 5031834 and matches region.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// No field id here ends in 3 or 8, so those digits reach no case and go straight to
			// the base call; ids sharing a digit, such as 1232979, 8727469 and 13863469, are told
			// apart by the exact comparisons.
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 340160) {
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
					if(fieldId == 1382730) {
						// For IdName and list fields, a null value is replaced by a new empty
						// instance and false is returned, even when the field was explicitly set
						// to null and its flag is true; callers therefore never receive null for
						// these ids. String fields pass null through and return their flag
						// instead.
						if(resourcePool == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = resourcePool;
						return resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 12006521) {
						if(content == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = content;
						return contentFieldSpecified;
					}
					if(fieldId == 4450391) {
						if(credential == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credential;
						return credentialFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 2374442) {
						// A null string comes back as null together with whatever the flag says,
						// unlike the object and list fields.
						fieldValue = portNumber;
						return portNumberFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 5031834) {
						fieldValue = endpointURL;
						return endpointURLFieldSpecified;
					}
					if(fieldId == 4728564) {
						if(region == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = region;
						return regionFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 2917695) {
						if(excludeContent == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = excludeContent;
						return excludeContentFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 7736586) {
						fieldValue = regionEndPoints;
						return regionEndPointsFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3443497) {
						if(plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1232979) {
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					if(fieldId == 8727469) {
						if(accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					if(fieldId == 13863469) {
						if(account == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = account;
						return accountFieldSpecified;
					}
					break;
			}
			// Reached for any id this class does not own, letting ProcessingInfoBase answer for
			// its own fields.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public properties, so each assignment also raises that field's
		/// specified flag. The cast requires fieldValue to already have the field's exact type: a
		/// boxed int for portNumber or a string array for content throws InvalidCastException
		/// rather than being converted. A null value casts without error and still marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Uses the same digit buckets as getFieldValue; a new field must be added to both
			// switches under the case for its last digit.
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 340160) {
						instanceName = (string)fieldValue;
						return;
					}
					if(fieldId == 1382730) {
						resourcePool = (IdName)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 12006521) {
						content = (List<string>)fieldValue;
						return;
					}
					if(fieldId == 4450391) {
						credential = (IdName)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 2374442) {
						portNumber = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 5031834) {
						endpointURL = (string)fieldValue;
						return;
					}
					if(fieldId == 4728564) {
						region = (IdName)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 2917695) {
						excludeContent = (List<string>)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 7736586) {
						regionEndPoints = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3443497) {
						plan = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1232979) {
						hostName = (string)fieldValue;
						return;
					}
					if(fieldId == 8727469) {
						accessNodes = (List<IdName>)fieldValue;
						return;
					}
					if(fieldId == 13863469) {
						account = (IdName)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including any ending in 3 or 8, are forwarded to the base
			// class.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch on k has no cases and every call
		/// goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent,object fieldValueContent) {
			int k = fieldId % 10;
			switch (k) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty item for the one list whose items are objects: 8727469 % 10 is 9
		/// and matches accessNodes, yielding an IdName. Every other id, including the string lists
		/// content and excludeContent, returns null here without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if(fieldId == 8727469) {
						return new IdName();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, every id gets null, and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			int k = fieldId % 10;
			switch (k) {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: every id yields null, with no fallback to the base.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			int k = fieldId % 10;
			switch (k) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the methods above. The string switch is exact and
		/// case-sensitive, so "HostName" misses and is passed to the base. Each id here must equal
		/// the ProtoMember number on the property of the same name.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979 ;
				case "instanceName":
					return 340160 ;
				case "accessNodes":
					return 8727469 ;
				case "portNumber":
					return 2374442 ;
				case "content":
					return 12006521 ;
				case "excludeContent":
					return 2917695 ;
				case "credential":
					return 4450391 ;
				case "endpointURL":
					return 5031834 ;
				case "region":
					return 4728564 ;
				case "regionEndPoints":
					return 7736586 ;
				case "plan":
					return 3443497 ;
				case "account":
					return 13863469 ;
				case "resourcePool":
					return 1382730 ;
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from name, kind, id and two flags. The first flag is true
		/// exactly for the three List-typed fields, and the second is false for every field here.
		/// IdName fields and the accessNodes list report class_, while content and excludeContent
		/// report string_ with the list flag set.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 340160) {
						return new Fdef ("instanceName", PrimitiveType.string_, 340160, false, false)    ;
					}
					if(fieldId == 1382730) {
						return new Fdef ("resourcePool", PrimitiveType.class_, 1382730, false, false)    ;
					}
					break;
				case 1:
					if(fieldId == 12006521) {
						return new Fdef ("content", PrimitiveType.string_, 12006521, true, false)    ;
					}
					if(fieldId == 4450391) {
						return new Fdef ("credential", PrimitiveType.class_, 4450391, false, false)    ;
					}
					break;
				case 2:
					if(fieldId == 2374442) {
						return new Fdef ("portNumber", PrimitiveType.string_, 2374442, false, false)    ;
					}
					break;
				case 4:
					if(fieldId == 5031834) {
						return new Fdef ("endpointURL", PrimitiveType.string_, 5031834, false, false)    ;
					}
					if(fieldId == 4728564) {
						return new Fdef ("region", PrimitiveType.class_, 4728564, false, false)    ;
					}
					break;
				case 5:
					if(fieldId == 2917695) {
						return new Fdef ("excludeContent", PrimitiveType.string_, 2917695, true, false)    ;
					}
					break;
				case 6:
					if(fieldId == 7736586) {
						return new Fdef ("regionEndPoints", PrimitiveType.string_, 7736586, false, false)    ;
					}
					break;
				case 7:
					if(fieldId == 3443497) {
						return new Fdef ("plan", PrimitiveType.class_, 3443497, false, false)    ;
					}
					break;
				case 9:
					if(fieldId == 1232979) {
						return new Fdef ("hostName", PrimitiveType.string_, 1232979, false, false)    ;
					}
					if(fieldId == 8727469) {
						return new Fdef ("accessNodes", PrimitiveType.class_, 8727469, true, false)    ;
					}
					if(fieldId == 13863469) {
						return new Fdef ("account", PrimitiveType.class_, 13863469, false, false)    ;
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Appends this class's thirteen descriptors after whatever the base returns, so inherited
		/// fields come first. The order here is strings, then lists, then IdName fields, which is
		/// not declaration order; each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List <Fdef> c =  base.getAllFields ();
			c.Add (new Fdef ("hostName", PrimitiveType.string_, 1232979, false, false));
			c.Add (new Fdef ("instanceName", PrimitiveType.string_, 340160, false, false));
			c.Add (new Fdef ("portNumber", PrimitiveType.string_, 2374442, false, false));
			c.Add (new Fdef ("endpointURL", PrimitiveType.string_, 5031834, false, false));
			c.Add (new Fdef ("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
			c.Add (new Fdef ("accessNodes", PrimitiveType.class_, 8727469, true, false));
			c.Add (new Fdef ("content", PrimitiveType.string_, 12006521, true, false));
			c.Add (new Fdef ("excludeContent", PrimitiveType.string_, 2917695, true, false));
			c.Add (new Fdef ("credential", PrimitiveType.class_, 4450391, false, false));
			c.Add (new Fdef ("region", PrimitiveType.class_, 4728564, false, false));
			c.Add (new Fdef ("plan", PrimitiveType.class_, 3443497, false, false));
			c.Add (new Fdef ("account", PrimitiveType.class_, 13863469, false, false));
			c.Add (new Fdef ("resourcePool", PrimitiveType.class_, 1382730, false, false));
			return c;
		}
		/// <summary>
		/// Recreates, as new objects, the attributes declared on each property so callers can
		/// inspect them by id. Within a known field, an attribute kind the field does not carry
		/// returns null rather than falling back: asking hostName for XmlElementAttribute gives
		/// null because it is an XML attribute. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 340160) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(340160)    {};
						}
						return null;
					}
					if(fieldId == 1382730) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Mirrors the unnamed XmlElement on resourcePool, so the member
								// name is used as the element name; the Form matches the
								// declaration.
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1382730)    {};
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 12006521) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// The string lists carry an explicit element name and a
								// ListAttribute that names the item type as "String", matching
								// their declarations.
								return new System.Xml.Serialization.XmlElementAttribute("content") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521)    {};
						}
						return null;
					}
					if(fieldId == 4450391) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4450391)    {};
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 2374442) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2374442)    {};
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 5031834) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5031834)    {};
						}
						return null;
					}
					if(fieldId == 4728564) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4728564)    {};
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 2917695) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2917695)    {};
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 7736586) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7736586)    {};
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497)    {};
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979)    {};
						}
						return null;
					}
					if(fieldId == 8727469) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								// Unlike the "String" used for the string lists, the item type
								// here is the namespace-qualified name of IdName.
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469)    {};
						}
						return null;
					}
					if(fieldId == 13863469) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13863469)    {};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName );
		}
		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind yields null and, unlike the
		/// field methods, is not forwarded to the base class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (2021511398);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Returns a new XmlRootAttribute each time, with the same name, empty
					// namespace and IsNullable false as the declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest") { Namespace= "", IsNullable= false};
			}
			return null;
		}
	}
}
