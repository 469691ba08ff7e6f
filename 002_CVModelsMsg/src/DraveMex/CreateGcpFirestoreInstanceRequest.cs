/*
 * Holds the fields of one request message and gives a framework id-keyed access to them, so it can
 * read, write and describe each field without reflection. Each of the thirteen properties has a
 * backing field and a flag, and the flag turns true on any assignment through the property setter,
 * even an assignment of null. The override methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) first switch on fieldId % 10 and then compare the exact id.
 * Ids that match none of this class's fields go to ProcessingInfoBase. The numeric ids appear in
 * the ProtoMember attributes and again in every lookup method, so a field's id must be changed
 * everywhere at once.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    
    /// <summary>
    /// The XML root name, the ProtoClass number and the Serializable marker here are returned again
    /// as new objects by getClassAttribute, and the ProtoClass number is also passed to
    /// getClassDef; keep all three places in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGcpFirestoreInstanceRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2027148487L)]
	[System.SerializableAttribute()]
	public class CreateGcpFirestoreInstanceRequest : ProcessingInfoBase
	{
		
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class
        /// number as the ProtoClass attribute (2027148487), so callers get the class identity
        /// without reading attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGcpFirestoreInstanceRequest", "DraveMex", 2027148487);
        }
		
        /// <summary>
        /// Returns a new attribute object matching one of the attributes on the class declaration,
        /// chosen by the enum value, so the framework can get serializer settings without
        /// reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027148487L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();            
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets the same root element name, empty namespace and IsNullable false as the
                    // declaration, using an object initializer because the constructor takes only
                    // the name.
                    return  new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGcpFirestoreInstanceRequest") { Namespace ="", IsNullable =false} ;
            }
            // Any other enum value (for example ListAttribute, which only list fields carry) gets
            // null, and this method does not ask the base class.
            return null;
        }

        /// <summary>
        /// Starts false and becomes true only through the hostName setter; no method in this class
        /// sets it back to false.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands it out as is, null included, together with the
        /// flag.
        /// </summary>
        private string hostNameField;

		/// <summary>
		/// Serialized as an XML attribute, not a child element; the ProtoMember id 1232979 gives 9
		/// for fieldId % 10, so every lookup finds this field in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Storing null still reaches the next line, so a field that was assigned null
                // reads as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the property was ever assigned. The setter discards its value, so
        /// assigning false or true here changes nothing, and the flag can only turn true through
        /// hostName.
        /// </summary>
        public bool ishostNameSet {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same rule as the other flags: false until instanceName is assigned, and never reset
        /// here.
        /// </summary>
        private bool instanceNameFieldSpecified = false;

        private string instanceNameField;

		/// <summary>
		/// XML attribute with id 340160; 340160 % 10 is 0, which is why this field sits in case 0
		/// of every lookup, next to resourcePool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the instanceName setter can change what this reports.
        /// </summary>
        public bool isinstanceNameSet {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Only assigning a whole list marks the field set; adding items to the list that the
        /// getter returns leaves this flag unchanged.
        /// </summary>
        private bool accessNodesFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes a new empty list for null, and
        /// getElementInstance gives the element type IdName used when items are read in.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

		/// <summary>
		/// Because XmlElement is placed on a list, XmlSerializer writes one unwrapped accessNodes
		/// element per item; the List attribute names the element type for the framework, and
		/// 8727469 % 10 is 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is true once a list, or null, was assigned to accessNodes; an empty list that was
        /// assigned also counts as set.
        /// </summary>
        public bool isaccessNodesSet {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// False until portNumber is assigned.
        /// </summary>
        private bool portNumberFieldSpecified = false;

        /// <summary>
        /// Kept as text, and the setter stores any string without checking that it is numeric.
        /// </summary>
        private string portNumberField;

		/// <summary>
		/// XML attribute with id 2374442, which falls in case 2, the only field with that
		/// remainder.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2374442L)]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the portNumber setter changes the result.
        /// </summary>
        public bool isportNumberSet {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Turns true on assigning a list, not on adding items to the list already held.
        /// </summary>
        private bool contentFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the framework lists this field with type string_ and the list flag
        /// true in getFieldDef.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

		/// <summary>
		/// Each string is written as its own unwrapped content element; the id 12006521 falls in
		/// case 1 together with credential.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reads the flag without letting callers change it.
        /// </summary>
        public bool iscontentSet {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// False until a list is assigned to excludeContent.
        /// </summary>
        private bool excludeContentFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;

		/// <summary>
		/// Written as repeated excludeContent elements of text; 2917695 % 10 is 5, and no other
		/// field here has that remainder.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the excludeContent setter changes the result.
        /// </summary>
        public bool isexcludeContentSet {
            get
            {
                return this.excludeContentFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Becomes true when credential is assigned, even with null.
        /// </summary>
        private bool credentialFieldSpecified = false;

        /// <summary>
        /// A reference to another object of type IdName, kept as a child element, not an attribute.
        /// </summary>
        private IdName credentialField;

		/// <summary>
		/// The element name is left out, so XmlSerializer uses the property name credential;
		/// 4450391 % 10 is 1, as for content.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the credential setter changes the result.
        /// </summary>
        public bool iscredentialSet {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// False until endpointURL is assigned.
        /// </summary>
        private bool endpointURLFieldSpecified = false;

        /// <summary>
        /// Stored as given, with no format checks.
        /// </summary>
        private string endpointURLField;

		/// <summary>
		/// XML attribute with id 5031834, found in case 4 before region.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5031834L)]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the endpointURL setter changes the result.
        /// </summary>
        public bool isendpointURLSet {
            get
            {
                return this.endpointURLFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Becomes true on any assignment to region.
        /// </summary>
        private bool regionFieldSpecified = false;

        /// <summary>
        /// Child object of type IdName; getFieldValue replaces a null here with a new IdName.
        /// </summary>
        private IdName regionField;

		/// <summary>
		/// Element named after the property; 4728564 % 10 is 4, shared with endpointURL.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the region setter changes the result.
        /// </summary>
        public bool isregionSet {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// False until regionEndPoints is assigned.
        /// </summary>
        private bool regionEndPointsFieldSpecified = false;

        /// <summary>
        /// A single string, not a list, so it is written as one XML attribute.
        /// </summary>
        private string regionEndPointsField;

		/// <summary>
		/// Id 7736586 falls in case 6, the only field with that remainder.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the regionEndPoints setter changes the result.
        /// </summary>
        public bool isregionEndPointsSet {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Becomes true on any assignment to plan.
        /// </summary>
        private bool planFieldSpecified = false;

        /// <summary>
        /// Child object of type IdName, null until assigned.
        /// </summary>
        private IdName planField;

		/// <summary>
		/// Element named after the property; 3443497 % 10 is 7, the only field in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the plan setter changes the result.
        /// </summary>
        public bool isplanSet {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Becomes true on any assignment to account.
        /// </summary>
        private bool accountFieldSpecified = false;

        /// <summary>
        /// Child object of type IdName, null until assigned.
        /// </summary>
        private IdName accountField;

		/// <summary>
		/// Element named after the property; 13863469 % 10 is 9, so lookups reach it only after
		/// testing hostName and accessNodes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the account setter changes the result.
        /// </summary>
        public bool isaccountSet {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Becomes true on any assignment to resourcePool.
        /// </summary>
        private bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// Child object of type IdName, null until assigned.
        /// </summary>
        private IdName resourcePoolField;

		/// <summary>
		/// Element named after the property; 1382730 % 10 is 0, so it shares case 0 with
		/// instanceName.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the resourcePool setter changes the result.
        /// </summary>
        public bool isresourcePoolSet {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
                
            }
        }

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether the field counts as set.
		/// The remainder picks a case and exact ids pick the field: for 4728564 the remainder is 4,
		/// the first test (5031834) fails and region matches. Ids matched by no branch fall out of
		/// the switch to the base class with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; two ids with the same last digit are told
            // apart by the exact comparisons below.
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId==340160) 
                {                
                    fieldValue = this.instanceName;
                    // A string field returns its value as is, null included, together with the
                    // flag, so null plus true means null was assigned.
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId==1382730) 
                {                
                    // Object and list fields never hand out null; a null value returns false even
                    // if the flag is true.
                    if (resourcePool==null)
                    {
                        // Gives an empty IdName in place of null, so a caller that ignores the
                        // result still gets an object.
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourcePool;
                    }
                    return this.resourcePoolFieldSpecified;
                }
                    break;
                case 1:
                if (fieldId==12006521) 
                {                
                    if (content ==null)
                    {
                        // An empty list stands in for a null content list, and false tells the
                        // caller the field has no value.
                        fieldValue = new  System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.content;
                    }
                    return this.contentFieldSpecified;
                }
                if (fieldId==4450391) 
                {                
                    if (credential==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credential;
                    }
                    return this.credentialFieldSpecified;
                }
                    break;
                case 2:
                if (fieldId==2374442) 
                {                
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                    break;
                case 4:
                if (fieldId==5031834) 
                {                
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }
                if (fieldId==4728564) 
                {                
                    if (region==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.region;
                    }
                    return this.regionFieldSpecified;
                }
                    break;
                case 5:
                if (fieldId==2917695) 
                {                
                    if (excludeContent ==null)
                    {
                        fieldValue = new  System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.excludeContent;
                    }
                    return this.excludeContentFieldSpecified;
                }
                    break;
                case 6:
                if (fieldId==7736586) 
                {                
                    fieldValue = this.regionEndPoints;
                    return this.regionEndPointsFieldSpecified;
                }
                    break;
                case 7:
                if (fieldId==3443497) 
                {                
                    if (plan==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.plan;
                    }
                    return this.planFieldSpecified;
                }
                    break;
                case 9:
                if (fieldId==1232979) 
                {                
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if (fieldId==8727469) 
                {                
                    if (accessNodes ==null)
                    {
                        // The empty placeholder is List<IdName> so its type matches the real
                        // field.
                        fieldValue = new  System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.accessNodes;
                    }
                    return this.accessNodesFieldSpecified;
                }
                if (fieldId==13863469) 
                {                
                    if (account==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.account;
                    }
                    return this.accountFieldSpecified;
                }
                    break;
            }
            // Reached for every id not matched above, including ids with remainders 3 and 8, which
            // no field here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Writes fieldValue into the field with the matching id, using the same
        /// remainder-then-exact-id search as getFieldValue. It goes through the property setters,
        /// so every write here marks the field set, even a null one. A value of the wrong type
        /// fails at the cast with InvalidCastException, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId==340160) 
                {                
                    // The cast to string accepts null, so passing null stores null and sets the
                    // flag.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==1382730) 
                {                
                    this.resourcePool = ((IdName)(fieldValue));
                    return;
                }
                    break;
                case 1:
                if (fieldId==12006521) 
                {                
                    // The list is stored by reference, so later changes to the caller's list show
                    // in this message.
                    this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId==4450391) 
                {                
                    this.credential = ((IdName)(fieldValue));
                    return;
                }
                    break;
                case 2:
                if (fieldId==2374442) 
                {                
                    this.portNumber = ((string)(fieldValue));
                    return;
                }
                    break;
                case 4:
                if (fieldId==5031834) 
                {                
                    this.endpointURL = ((string)(fieldValue));
                    return;
                }
                if (fieldId==4728564) 
                {                
                    this.region = ((IdName)(fieldValue));
                    return;
                }
                    break;
                case 5:
                if (fieldId==2917695) 
                {                
                    this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                    break;
                case 6:
                if (fieldId==7736586) 
                {                
                    this.regionEndPoints = ((string)(fieldValue));
                    return;
                }
                    break;
                case 7:
                if (fieldId==3443497) 
                {                
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                    break;
                case 9:
                if (fieldId==1232979) 
                {                
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==8727469) 
                {                
                    // Expects the whole List<IdName>; a single element is not accepted here.
                    this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
                if (fieldId==13863469) 
                {                
                    this.account = ((IdName)(fieldValue));
                    return;
                }
                    break;
            }
            // Only ids that matched no field of this class reach the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
		
		/// <summary>
		/// No field of this class is a map, so the switch has only a default case and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) {
                
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// Gives the framework a new, empty element for a list field before it is filled in. Only
        /// accessNodes, whose items are objects, gets one: for 8727469 the remainder is 9 and a new
        /// IdName is returned. The string lists and all other ids get null, and this method does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {        
                case 9:
                if (fieldId==8727469) 
                {                
                    return new IdName();
                }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id gets null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {        
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
                
                
                default :
                    break;
            }
            return null;
        }
		
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match, for example
        /// "account" gives 13863469. Any other name, including one in other casing, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Builds a new Fdef each call from the field name, a type code, the id and two flags. The
        /// fourth argument is true only for the three list fields. For lists the type code is that
        /// of the items: content is string_ and accessNodes is class_. The fifth argument is false
        /// for every field here. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    if (fieldId == 1382730)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A list of strings is described as string_ with the list flag set, not as
                        // a separate list type.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
                    }
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        // A list of objects: class_ plus the list flag.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    if (fieldId == 13863469)
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields in a fixed
        /// order: strings first, then lists, then objects, which is not the order of the property
        /// declarations. Each call builds new Fdef objects, and their values must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before this class's fields in
            // the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fl.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            fl.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
            fl.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
            fl.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
            fl.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fl.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
            fl.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
            fl.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            fl.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            fl.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            return fl;
        }

        /// <summary>
        /// Returns one of the attributes on the property with the given id, built new each time.
        /// For a known id, an attribute kind the field does not carry gives null rather than going
        /// to the base class. An id not handled here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
				case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            	// Fields serialized as XML attributes return XmlAttributeAttribute
                            	// and have no XmlElement entry.
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	// Element fields other than lists give no element name, as on the
                            	// property, so the property name is used.
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(1382730L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	// List fields pass the element name explicitly, matching the
                            	// attribute on the property that writes one element per item.
                            	return new System.Xml.Serialization.XmlElementAttribute("content") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            	// Only the three list fields answer ListAttribute, and the text
                            	// names the item type as on the property.
                            	return new XmlManagedMsg.ListAttribute("String");
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(12006521L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(4450391L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 5031834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(5031834L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    if (fieldId == 7736586)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            	// The item type given here is the same text as the List attribute
                            	// on the accessNodes property.
                            	return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13863469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        	case XmlManagedMsg.AttributeEnum.ProtoMember:
                            	return new XmlManagedMsg.ProtoMember(13863469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare; a known id with an unknown
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
