/*
 * Defines a request message with thirteen optional fields: strings, string lists, and IdName
 * references or lists. Each field is paired with a flag that records whether it was assigned. The
 * fields can be reached through typed properties that carry XML and ProtoMember attributes, by
 * numeric id through getFieldValue and setFieldValue, and by name through getNameToFieldId. The
 * id-based methods first branch on the id's last decimal digit, then compare the full id, and pass
 * ids they do not own to ProcessingInfoBase. The metadata methods rebuild, as objects, the names,
 * ids, kinds and attributes declared on the properties, so both must change together when a field
 * is added or renumbered.
 */
namespace CVModelsMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	/// <summary>
	/// getClassAttribute returns these class attributes again as objects, and getClassDef reuses
	/// the class id, so any change here must be made there too.
	/// </summary>
	[Serializable()]
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(classId=2023156543)]
	[XmlRoot("CVModels_CreateBitbucketInstanceRequest",Namespace="",IsNullable=false)]
	
	public class CreateBitbucketInstanceRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for hostName. It stays null until assigned, and getFieldValue hands it
		/// back as it is, even when null.
		/// </summary>
		private string hostNameField;
		
		/// <summary>
		/// Becomes true on the first assignment through hostName, including an assignment of null,
		/// and nothing in this class sets it back to false. Every other Specified field below
		/// follows the same rule for its own property.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private string instanceNameField;
		
		private bool instanceNameFieldSpecified;
		
		/// <summary>
		/// Backing list for accessNodes. The class never creates it, so it is null until a list is
		/// assigned.
		/// </summary>
		private System.Collections.Generic.List<IdName> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string portNumberField;
		
		private bool portNumberFieldSpecified;
		
		/// <summary>
		/// Like every list here, this starts null. For a null list, getFieldValue returns a fresh
		/// empty list and reports the field as not set.
		/// </summary>
		private System.Collections.Generic.List<string> contentField;
		
		private bool contentFieldSpecified;
		
		private System.Collections.Generic.List<string> excludeContentField;
		
		private bool excludeContentFieldSpecified;
		
		/// <summary>
		/// IdName references start null. For a null one, getFieldValue answers with a new IdName
		/// and false, whatever the matching flag holds.
		/// </summary>
		private IdName credentialField;
		
		private bool credentialFieldSpecified;
		
		private string endpointURLField;
		
		private bool endpointURLFieldSpecified;
		
		private IdName regionField;
		
		private bool regionFieldSpecified;
		
		private string regionEndPointsField;
		
		private bool regionEndPointsFieldSpecified;
		
		private IdName planField;
		
		private bool planFieldSpecified;
		
		private IdName accountField;
		
		private bool accountFieldSpecified;
		
		private IdName resourcePoolField;
		
		private bool resourcePoolFieldSpecified;
		
		/// <summary>
		/// String fields are written as XML attributes, while lists and IdName fields use
		/// XmlElement. Each ProtoMember id must equal the id used in the switch methods further
		/// down.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(fieldId=1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// The flag is set on every assignment, so assigning null still makes ishostNameSet
				// report true.
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether hostName has been assigned since construction. This and every other
		/// is...Set property only reads its flag.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			// Assigning to this property has no effect; the flag changes only through the hostName
			// setter. The same holds for every is...Set setter in the class.
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(fieldId=340160)]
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
		/// With XmlElementAttribute on a list, XmlSerializer writes each IdName item as its own
		/// accessNodes element with no wrapping element. ListAttribute names the item type for the
		/// XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(fieldId=8727469)]
		public System.Collections.Generic.List<IdName> accessNodes {
			// Returns the stored list itself, so a caller adding items changes this request
			// directly without going through the setter, and the flag stays as it was.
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
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The port is kept as a string, so no range or numeric check happens here; a value such as
		/// "abc" is stored as it is.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(fieldId=2374442)]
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
		/// Items are written as repeated content elements, one string each. The setter keeps the
		/// reference it is given, so later changes to the passed list show through this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[ProtoMember(fieldId=12006521)]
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
		/// Same layout as content, under the excludeContent element name. The two lists are stored
		/// separately and nothing here checks one against the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[ProtoMember(fieldId=2917695)]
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
		/// No element name is given, so XmlSerializer uses the property name credential. The same
		/// applies to region, plan, account and resourcePool.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(fieldId=4450391)]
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
		/// Stored exactly as given; no URL format check is made.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(fieldId=5031834)]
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
		[ProtoMember(fieldId=4728564)]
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
		/// A single string written as an XML attribute; anything inside it is not parsed here.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(fieldId=7736586)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(fieldId=3443497)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(fieldId=13863469)]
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
		[ProtoMember(fieldId=1382730)]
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
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CreateBitbucketInstanceRequest","CVModelsMsg",2023156543);
            return classDef;
        }

        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns its set flag.
        /// String fields return the stored value, which may be null, together with the flag. List
        /// and IdName fields never return null: a null value is replaced by a new empty instance
        /// and false is returned. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit to narrow the candidates before the exact
            // comparison. For example, 340160 % 10 is 0 and 13863469 % 10 is 9, so they fall into
            // cases 0 and 9. A negative id gives a negative remainder, matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        // A null instanceName comes back as null together with its flag, unlike
                        // the object-typed fields.
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730) {
                        // A null resourcePool reports false even after an explicit assignment of
                        // null, because the null check comes before the flag is read.
                        if (resourcePool == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        // An empty, non-null list is returned with its flag; only null triggers
                        // the substitute list.
                        if (content == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 4450391) {
                        if (credential == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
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
                        if (region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695) {
                        if (excludeContent == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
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
                        if (plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        if (accessNodes == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469) {
                        if (account == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class, including ids whose last digit matched a case
            // but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the matching flag becomes true. fieldValue must already
        /// have the property's type; a wrong type makes the cast throw InvalidCastException. Null
        /// casts without error for every field here and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new id must appear under
            // the case of its own last digit in both switches.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730) {
                        resourcePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        content = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 4450391) {
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442) {
                        portNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834) {
                        endpointURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564) {
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695) {
                        excludeContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586) {
                        regionEndPoints = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469) {
                        // The list passed in is stored as it is, not copied item by item.
                        accessNodes = (List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == 13863469) {
                        account = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank item for a list field whose items are objects. Only accessNodes
        /// qualifies, and it gets a new IdName for the caller to fill and add.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new IdName();
                    }
                    break;
            }
            // Any other id yields null, including the string lists content and excludeContent and
            // any id of the base class; the base class is not consulted here.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; "HostName" would not
        /// match and would be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive kind, id and two flags. The
        /// first flag is true only for the three list fields, accessNodes, content and
        /// excludeContent; the second is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        return new Fdef("instanceName",PrimitiveType.StringType,340160,false,false);
                    }
                    if (fieldId == 1382730) {
                        return new Fdef("resourcePool",PrimitiveType.CompositeType,1382730,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        // content is a list of strings, so its kind is StringType, the item kind,
                        // with the list flag set.
                        return new Fdef("content",PrimitiveType.StringType,12006521,true,false);
                    }
                    if (fieldId == 4450391) {
                        return new Fdef("credential",PrimitiveType.CompositeType,4450391,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442) {
                        return new Fdef("portNumber",PrimitiveType.StringType,2374442,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834) {
                        return new Fdef("endpointURL",PrimitiveType.StringType,5031834,false,false);
                    }
                    if (fieldId == 4728564) {
                        return new Fdef("region",PrimitiveType.CompositeType,4728564,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695) {
                        return new Fdef("excludeContent",PrimitiveType.StringType,2917695,true,false);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586) {
                        return new Fdef("regionEndPoints",PrimitiveType.StringType,7736586,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        return new Fdef("plan",PrimitiveType.CompositeType,3443497,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName",PrimitiveType.StringType,1232979,false,false);
                    }
                    if (fieldId == 8727469) {
                        return new Fdef("accessNodes",PrimitiveType.CompositeType,8727469,true,false);
                    }
                    if (fieldId == 13863469) {
                        return new Fdef("account",PrimitiveType.CompositeType,13863469,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's thirteen fields
            // after the inherited ones.
            List<Fdef> fieldDefList = base.getAllFields();
            // Fields are appended as strings first, then lists, then IdName fields, not in
            // declaration order; any caller that relies on position sees this order.
            fieldDefList.Add(new Fdef("hostName",PrimitiveType.StringType,1232979,false,false));
            fieldDefList.Add(new Fdef("instanceName",PrimitiveType.StringType,340160,false,false));
            fieldDefList.Add(new Fdef("portNumber",PrimitiveType.StringType,2374442,false,false));
            fieldDefList.Add(new Fdef("endpointURL",PrimitiveType.StringType,5031834,false,false));
            fieldDefList.Add(new Fdef("regionEndPoints",PrimitiveType.StringType,7736586,false,false));
            fieldDefList.Add(new Fdef("accessNodes",PrimitiveType.CompositeType,8727469,true,false));
            fieldDefList.Add(new Fdef("content",PrimitiveType.StringType,12006521,true,false));
            fieldDefList.Add(new Fdef("excludeContent",PrimitiveType.StringType,2917695,true,false));
            fieldDefList.Add(new Fdef("credential",PrimitiveType.CompositeType,4450391,false,false));
            fieldDefList.Add(new Fdef("region",PrimitiveType.CompositeType,4728564,false,false));
            fieldDefList.Add(new Fdef("plan",PrimitiveType.CompositeType,3443497,false,false));
            fieldDefList.Add(new Fdef("account",PrimitiveType.CompositeType,13863469,false,false));
            fieldDefList.Add(new Fdef("resourcePool",PrimitiveType.CompositeType,1382730,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field, matching what is declared on
        /// its property. For a field this class owns, a kind the property does not carry returns
        /// null instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730);
                            case AttributeEnum.XmlElement:
                                // The unnamed XmlElementAttribute matches the declared one, whose
                                // element name falls back to the property name.
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            // List fields also answer ListAttribute, with the same item type name
                            // as on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("content") {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2374442) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2374442);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5031834) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5031834);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2917695) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2917695);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("excludeContent") {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7736586) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("accessNodes") {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13863469) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13863469);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the given kind with the same arguments declared on
        /// the class. Any other kind gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023156543);
                case AttributeEnum.Serializeable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new XmlRootAttribute("CVModels_CreateBitbucketInstanceRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
	}
}
