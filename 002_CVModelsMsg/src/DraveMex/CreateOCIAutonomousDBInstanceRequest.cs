/*
 * Holds the parameters of a create request as string, IdName and list fields, each paired with a
 * flag that records whether it was ever assigned. The fields are exposed both as ordinary
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Every
 * data property setter stores the value and sets its flag, and getFieldValue and setFieldValue go
 * through those same properties, so assigning by id also marks the field as present. Each id-based
 * method first switches on fieldId % 10 and then compares the full id. The same thirteen ids are
 * repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so an id changed in one place must be changed in all of them.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated literally in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute; none of these copies is derived from
    /// another, so an edit has to be made in each.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2018418771L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOCIAutonomousDBInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateOCIAutonomousDBInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null; a null value together with a false flag is how an
        /// untouched field looks to getFieldValue.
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
		/// There is one flag per backing field, and each stays false until the matching property
		/// setter runs. Assigning null through a setter still sets the flag to true, so a flag
		/// records that an assignment happened, not that a non-null value is present.
		/// </summary>
		private bool hostNameFieldSpecified = false;
        private bool instanceNameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool portNumberFieldSpecified = false;
        private bool contentFieldSpecified = false;
        private bool excludeContentFieldSpecified = false;
        private bool credentialFieldSpecified = false;
        private bool endpointURLFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool regionEndPointsFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool accountFieldSpecified = false;
        private bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// String members marked XmlAttribute serialize as attributes of the root element, while
        /// the IdName and list members below serialize as child elements; getFieldAttribute
        /// reproduces the same split when asked by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get { 
					return this.hostNameField; 
				}
            set { 
					this.hostNameField = value; 
					// The flag is set after the value is stored and stays true from then on;
					// nothing in this class sets any flag back to false.
					hostNameFieldSpecified = true;
				}
        }


        ///use the below to check if the element exists in the xml
        public bool ishostNameSet {
            // Reports the flag written by the hostName setter; every is...Set property below
            // follows the same pattern for its own field.
            get { 
					return this.hostNameFieldSpecified; 
				}
            // The setter body is empty, so assigning to an is...Set property has no effect; the
            // flag can only become true through the data property setter or through setFieldValue.
            set {
				}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get { 
					return this.instanceNameField; 
				}
            set { 
					this.instanceNameField = value; 
					instanceNameFieldSpecified = true;
				}
        }
        
        ///use the below to check if the element exists in the xml
        public bool isinstanceNameSet {
            get { 
					return this.instanceNameFieldSpecified; 
				}
            set {
				}
        }
        
        /// <summary>
        /// Only assigning a whole list sets the flag; adding items to a list obtained from the
        /// getter changes the data without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get { 
					return this.accessNodesField; 
				}
            set { 
					this.accessNodesField = value;
					accessNodesFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isaccessNodesSet {
            get { 
					return this.accessNodesFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber {
            get { 
					return this.portNumberField; 
				}
            set { 
					this.portNumberField = value; 
					portNumberFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isportNumberSet {
            get { 
					return this.portNumberFieldSpecified; 
				}
            set {
				}
        }

        /// <summary>
        /// content and excludeContent hold plain strings, so getElementInstance returns null for
        /// them; only accessNodes gets a new element object from that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get { 
					return this.contentField; 
				}
            set { 
					this.contentField = value;
					contentFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool iscontentSet {
            get { 
					return this.contentFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent {
            get { 
					return this.excludeContentField; 
				}
            set { 
					this.excludeContentField = value;
					excludeContentFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isexcludeContentSet {
            get { 
					return this.excludeContentFieldSpecified; 
				}
            set {
				}
        }

        /// <summary>
        /// IdName members are checked against null in getFieldValue, which hands back a new empty
        /// IdName in place of an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential {
            get { 
					return this.credentialField; 
				}
            set { 
					this.credentialField = value; 
					credentialFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool iscredentialSet {
            get { 
					return this.credentialFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL {
            get { 
					return this.endpointURLField; 
				}
            set { 
					this.endpointURLField = value; 
					endpointURLFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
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
					regionFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isregionSet {
            get { 
					return this.regionFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints {
            get { 
					return this.regionEndPointsField; 
				}
            set { 
					this.regionEndPointsField = value; 
					regionEndPointsFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isregionEndPointsSet {
            get { 
					return this.regionEndPointsFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get { 
					return this.planField; 
				}
            set { 
					this.planField = value; 
					planFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isplanSet {
            get { 
					return this.planFieldSpecified; 
				}
            set {
				}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account {
            get { 
					return this.accountField; 
				}
            set { 
					this.accountField = value; 
					accountFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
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
					resourcePoolFieldSpecified = true;
				}
        }

        ///use the below to check if the element exists in the xml
        public bool isresourcePoolSet {
            get { 
					return this.resourcePoolFieldSpecified; 
				}
            set {
				}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and the
        /// same class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateOCIAutonomousDBInstanceRequest", "DraveMex",  2018418771);}
        
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns that field's assigned flag. For
		/// example, id 1232979 has remainder 9, lands in case 9, and yields hostName together with
		/// hostNameFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder is only a coarse bucket, and each case still compares the full id. Two
			// ids with the same last digit, such as 340160 and 1382730 in case 0, are told apart
			// by the inner if statements.
			switch(fieldId%10) {
				case 0:
				// String fields pass their value through unchanged, so fieldValue can be null
				// while the method returns false.
				if(fieldId == 340160)
				{
					fieldValue = instanceName; return  instanceNameFieldSpecified;
				}
				if(fieldId == 1382730)
				{
					// For IdName and list fields, a null value is replaced by a fresh empty object
					// and the method returns false, even when the flag is true because null was
					// assigned. Callers therefore never receive null for these fields from this
					// method.
					if(resourcePool == null) {fieldValue = new IdName();return false;}
					else {fieldValue = resourcePool;return  resourcePoolFieldSpecified;}
				}
				break;
				case 1:
				if(fieldId == 12006521)
				{
					if(content == null) {fieldValue = new System.Collections.Generic.List<string>();return false;}
					else {fieldValue = content;return  contentFieldSpecified;}
				}
				if(fieldId == 4450391)
				{
					if(credential == null) {fieldValue = new IdName();return false;}
					else {fieldValue = credential;return  credentialFieldSpecified;}
				}
				break;
				case 2:
				if(fieldId == 2374442)
				{
					fieldValue = portNumber; return  portNumberFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 5031834)
				{
					fieldValue = endpointURL; return  endpointURLFieldSpecified;
				}
				if(fieldId == 4728564)
				{
					if(region == null) {fieldValue = new IdName();return false;}
					else {fieldValue = region;return  regionFieldSpecified;}
				}
				break;
				case 5:
				if(fieldId == 2917695)
				{
					if(excludeContent == null) {fieldValue = new System.Collections.Generic.List<string>();return false;}
					else {fieldValue = excludeContent;return  excludeContentFieldSpecified;}
				}
				break;
				case 6:
				if(fieldId == 7736586)
				{
					fieldValue = regionEndPoints; return  regionEndPointsFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 3443497)
				{
					if(plan == null) {fieldValue = new IdName();return false;}
					else {fieldValue = plan;return  planFieldSpecified;}
				}
				break;
				case 9:
				if(fieldId == 1232979)
				{
					fieldValue = hostName; return  hostNameFieldSpecified;
				}
				if(fieldId == 8727469)
				{
					if(accessNodes == null) {fieldValue = new System.Collections.Generic.List<IdName>();return false;}
					else {fieldValue = accessNodes;return  accessNodesFieldSpecified;}
				}
				if(fieldId == 13863469)
				{
					if(account == null) {fieldValue = new IdName();return false;}
					else {fieldValue = account;return  accountFieldSpecified;}
				}
				break;
			
			}
			// Reached for any id not matched above, including every id whose remainder is 3 or 8,
			// since no case exists for those digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the public properties, so each id handled here also sets its flag. The
        /// casts throw InvalidCastException when fieldValue has a different type, while null passes
        /// every cast and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
				if(fieldId == 340160)
				{
					instanceName = ((string)(fieldValue));return;
				}
				if(fieldId == 1382730)
				{
					resourcePool = ((IdName)(fieldValue));return;
				}
				break;
				case 1:
				if(fieldId == 12006521)
				{
					content = ((System.Collections.Generic.List<string>)(fieldValue));return;
				}
				if(fieldId == 4450391)
				{
					credential = ((IdName)(fieldValue));return;
				}
				break;
				case 2:
				if(fieldId == 2374442)
				{
					portNumber = ((string)(fieldValue));return;
				}
				break;
				case 4:
				if(fieldId == 5031834)
				{
					endpointURL = ((string)(fieldValue));return;
				}
				if(fieldId == 4728564)
				{
					region = ((IdName)(fieldValue));return;
				}
				break;
				case 5:
				if(fieldId == 2917695)
				{
					excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));return;
				}
				break;
				case 6:
				if(fieldId == 7736586)
				{
					regionEndPoints = ((string)(fieldValue));return;
				}
				break;
				case 7:
				if(fieldId == 3443497)
				{
					plan = ((IdName)(fieldValue));return;
				}
				break;
				case 9:
				if(fieldId == 1232979)
				{
					hostName = ((string)(fieldValue));return;
				}
				if(fieldId == 8727469)
				{
					accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));return;
				}
				if(fieldId == 13863469)
				{
					account = ((IdName)(fieldValue));return;
				}
				break;
			
			}
			// Ids that match no branch above are handed to the base class implementation.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch has only a default branch and every
		/// call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty element object for a list field whose elements are objects; only
		/// accessNodes qualifies. The string lists content and excludeContent, and every other id,
		/// get null, and unlike getFieldValue, unmatched ids are not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9:
				// 8727469 % 10 is 9, which is why this is the only case in the switch.
				if(fieldId == 8727469)
				{
					return new IdName();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so null is returned for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
				}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
				}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "region" gives 4728564, while any other name, including one that differs only in letter
		/// case, is resolved by the base class.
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
		/// Returns a new descriptor built from name, type and id. The fourth argument is true only
		/// for the three list fields, accessNodes, content and excludeContent, and for those the
		/// type given is the element type, so content is string_ and accessNodes is class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				if(fieldId == 340160)
				{
					// The type is string_ for string properties and class_ for IdName properties,
					// matching the getAllFields entries for the same id.
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);}
				if(fieldId == 1382730)
				{
					return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);}
				break;
				case 1:
				if(fieldId == 12006521)
				{
					return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);}
				if(fieldId == 4450391)
				{
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);}
				break;
				case 2:
				if(fieldId == 2374442)
				{
					return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);}
				break;
				case 4:
				if(fieldId == 5031834)
				{
					return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);}
				if(fieldId == 4728564)
				{
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);}
				break;
				case 5:
				if(fieldId == 2917695)
				{
					return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);}
				break;
				case 6:
				if(fieldId == 7736586)
				{
					return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);}
				break;
				case 7:
				if(fieldId == 3443497)
				{
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);}
				break;
				case 9:
				if(fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);}
				if(fieldId == 8727469)
				{
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);}
				if(fieldId == 13863469)
				{
					return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);}
				break;
			
			}
			// Ids with no matching branch are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's thirteen descriptors, so
		/// inherited fields come first. The entries here are grouped as plain strings, then lists,
		/// then IdName fields, which is not the property declaration order, so positions in the
		/// result do not follow the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
			resultFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
			resultFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
			resultFields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
			resultFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
			resultFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
			return resultFields;
        }
		/// <summary>
		/// Builds a new instance of the requested attribute kind for a field, mirroring what is
		/// declared on the matching property. A matched field asked for a kind it does not carry
		/// yields null rather than the base result; for example, ListAttribute for 340160 gives
		/// null, while for 12006521 it gives a ListAttribute for "String".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
				case 0:				if(fieldId == 340160)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							// XmlAttributeAttribute is offered only for the single-valued string
							// fields; IdName and list fields answer XmlElementAttribute instead.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(340160L);
						default:
							return null;
					}}
				if(fieldId == 1382730)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1382730L);
						default:
							return null;
					}}
					break;
				case 1:				if(fieldId == 12006521)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// List fields pass their element name explicitly here, as on their
							// property declarations, while the single IdName fields use the
							// parameterless form.
							return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12006521L);
						default:
							return null;
					}}
				if(fieldId == 4450391)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4450391L);
						default:
							return null;
					}}
					break;
				case 2:				if(fieldId == 2374442)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2374442L);
						default:
							return null;
					}}
					break;
				case 4:				if(fieldId == 5031834)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5031834L);
						default:
							return null;
					}}
				if(fieldId == 4728564)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4728564L);
						default:
							return null;
					}}
					break;
				case 5:				if(fieldId == 2917695)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2917695L);
						default:
							return null;
					}}
					break;
				case 6:				if(fieldId == 7736586)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7736586L);
						default:
							return null;
					}}
					break;
				case 7:				if(fieldId == 3443497)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3443497L);
						default:
							return null;
					}}
					break;
				case 9:				if(fieldId == 1232979)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1232979L);
						default:
							return null;
					}}
				if(fieldId == 8727469)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8727469L);
						default:
							return null;
					}}
				if(fieldId == 13863469)
				{
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13863469L);
						default:
							return null;
					}}
					break;
				}

            // Only ids that match none of the branches reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2018418771L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateOCIAutonomousDBInstanceRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

}
