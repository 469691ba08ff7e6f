/*
 * Holds the values of one request message (a host name, instance name, port, endpoint URL, region
 * end points, access nodes, content and exclude lists, and credential, region, plan, account and
 * resource pool references) and exposes them both as typed properties and through generic
 * accessors keyed by a numeric field id. Each property setter stores its value and raises a
 * matching "specified" flag, and those flags are what getFieldValue reports. The generic methods
 * dispatch on fieldId % 10 and then compare the exact id, so several ids can share a bucket. Any
 * id or name not handled here falls through to ProcessingInfoBase. The ids are the same numbers
 * used in the ProtoMember attributes.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpFirestoreInstanceRequest", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(2027148487)]
	public partial   class CreateGcpFirestoreInstanceRequest: ProcessingInfoBase 
	{
		/// <summary>
		/// Each value field is followed by a bool that records whether its property setter has ever
		/// run. The flags start false, are raised only by the property setters, and no code here
		/// lowers them again.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// Stays false until hostName is assigned, even if the assigned value is null.
		/// getFieldValue returns it as the "present" result for this field.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		private string instanceNameField;
		private bool instanceNameFieldSpecified = false;
		private List<IdName> accessNodesField;
		private bool accessNodesFieldSpecified = false;
		private string portNumberField;
		private bool portNumberFieldSpecified = false;
		private List<string> contentField;
		private bool contentFieldSpecified = false;
		private List<string> excludeContentField;
		private bool excludeContentFieldSpecified = false;
		private IdName credentialField;
		private bool credentialFieldSpecified = false;
		private string endpointURLField;
		private bool endpointURLFieldSpecified = false;
		private IdName regionField;
		private bool regionFieldSpecified = false;
		private string regionEndPointsField;
		private bool regionEndPointsFieldSpecified = false;
		private IdName planField;
		private bool planFieldSpecified = false;
		private IdName accountField;
		private bool accountFieldSpecified = false;
		private IdName resourcePoolField;
		private bool resourcePoolFieldSpecified = false;
		
        	/// <summary>
        	/// Serialized as an XML attribute of the root element rather than as a child element;
        	/// the ProtoMember number is the same id that getNameToFieldId returns for "hostName".
        	/// </summary>
        	[System.Xml.Serialization.XmlAttributeAttribute()]
        	[ProtoMember(1232979L)]
        	 public string hostName
			{
		    get
		    {
		        return this.hostNameField;
		    }
		    set 
		    {
		       // The setter applies no null or format check, so a null or empty string is stored
		       // as it is.
		       this.hostNameField = value;
		       // The flag is raised on every assignment, including null, so "set" here means
		       // "assigned at least once", not "holds a non-null value".
		       this.hostNameFieldSpecified = true; 
		    }
		}
		
        	/// <summary>
        	/// Reports the flag raised by the hostName setter. Assigning to this property has no
        	/// effect, because its setter body is empty.
        	/// </summary>
        	public bool ishostNameSet
		{
		    get
		    {
		        return this.hostNameFieldSpecified;
		    }
		    // Discards the assigned value; the only way to change the flag is to assign hostName
		    // itself.
		    set 
		    {
		    }
		}
		
        	[System.Xml.Serialization.XmlAttributeAttribute()]
        	[ProtoMember(340160L)]
        	 public string instanceName
			{
		    get
		    {
		        return this.instanceNameField;
		    }
		    set 
		    {
		       // The instance name is kept exactly as supplied; the id 340160 ends in 0, which is
		       // why the generic accessors look for it under bucket 0.
		       this.instanceNameField = value;
		       this.instanceNameFieldSpecified = true; 
		    }
		}
		
        	public bool isinstanceNameSet
		{
		    get
		    {
		        return this.instanceNameFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// An XmlElement attribute on a List makes XmlSerializer write one "accessNodes"
        	 /// element per item with no wrapping element; the ListAttribute names the item type,
        	 /// which getFieldAttribute repeats.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ListAttribute("CVModelsMsg.IdName")]
        	[ProtoMember(8727469L)]
        	 public  List<IdName> accessNodes
			{
		    get
		    {
		        return this.accessNodesField;
		    }
		    set 
		    {
		       // The caller's list reference is stored directly, so later changes the caller makes
		       // to that list are seen through this property.
		       this.accessNodesField = value;
		       this.accessNodesFieldSpecified = true; 
		    }
		}
		
        	public bool isaccessNodesSet
		{
		    get
		    {
		        return this.accessNodesFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	/// <summary>
        	/// Held as a string, not a number, so nothing here checks that it is numeric or within
        	/// a port range.
        	/// </summary>
        	[System.Xml.Serialization.XmlAttributeAttribute()]
        	[ProtoMember(2374442L)]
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
		
        	public bool isportNumberSet
		{
		    get
		    {
		        return this.portNumberFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
         	 /// <summary>
         	 /// Each string in the list becomes a repeated "content" element; getFieldDef marks
         	 /// this field with true in the fourth Fdef argument because it is a list.
         	 /// </summary>
         	 [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         	[ListAttribute("String")]
        	[ProtoMember(12006521L)]
        	 public List<string> content
		{
		    get
		    {
		        return this.contentField;
		    }
		    set 
		    {
		       // Assigning null still raises the flag, but getFieldValue will then report this
		       // field as absent and hand back an empty list instead of null.
		       this.contentField = value;
		       this.contentFieldSpecified = true; 
		    }
		}
		
        	public bool iscontentSet
		{
		    get
		    {
		        return this.contentFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
         	 /// <summary>
         	 /// Built the same way as content: one "excludeContent" element per string and the same
         	 /// list marking in getFieldDef.
         	 /// </summary>
         	 [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         	[ListAttribute("String")]
        	[ProtoMember(2917695L)]
        	 public List<string> excludeContent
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
		
        	public bool isexcludeContentSet
		{
		    get
		    {
		        return this.excludeContentFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// A single IdName child element whose XML name defaults to the property name because
        	 /// no name is given in the attribute.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ProtoMember(4450391L)]
        	 public IdName credential
			{
		    get
		    {
		        return this.credentialField;
		    }
		    set 
		    {
		       // As with the other IdName fields, a null assignment marks the field set while
		       // getFieldValue still reports it as absent.
		       this.credentialField = value;
		       this.credentialFieldSpecified = true; 
		    }
		}
		
        	public bool iscredentialSet
		{
		    get
		    {
		        return this.credentialFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	/// <summary>
        	/// Serialized as an XML attribute like the other string fields; no parsing or checking
        	/// of the value is done here.
        	/// </summary>
        	[System.Xml.Serialization.XmlAttributeAttribute()]
        	[ProtoMember(5031834L)]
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
		
        	public bool isendpointURLSet
		{
		    get
		    {
		        return this.endpointURLFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// Id 4728564 ends in 4, so region shares bucket 4 with endpointURL in every dispatch
        	 /// method.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ProtoMember(4728564L)]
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
		
        	public bool isregionSet
		{
		    get
		    {
		        return this.regionFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	/// <summary>
        	/// A single string, not a list, despite the plural name; it is written as an XML
        	/// attribute.
        	/// </summary>
        	[System.Xml.Serialization.XmlAttributeAttribute()]
        	[ProtoMember(7736586L)]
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
		
        	public bool isregionEndPointsSet
		{
		    get
		    {
		        return this.regionEndPointsFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// IdName child element, id 3443497, the only field in bucket 7.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ProtoMember(3443497L)]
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
		
        	public bool isplanSet
		{
		    get
		    {
		        return this.planFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// IdName child element; its id 13863469 ends in 9, making it the third field in
        	 /// bucket 9 with hostName and accessNodes.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ProtoMember(13863469L)]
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
		
        	public bool isaccountSet
		{
		    get
		    {
		        return this.accountFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
        	 /// <summary>
        	 /// IdName child element; its id 1382730 ends in 0, so it shares bucket 0 with
        	 /// instanceName.
        	 /// </summary>
        	 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        	[ProtoMember(1382730L)]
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
		
        	public bool isresourcePoolSet
		{
		    get
		    {
		        return this.resourcePoolFieldSpecified;
		    }
		    set 
		    {
		    }
		}
		
		///<summary>
		/// static message definition
		///</summary>
		#region CdefMethods
		public override Cdef getClassDef()
		{
		    // The number passed here is the same one used in the ProtoClass attribute and in
		    // getClassAttribute, so all three must be changed together.
		    return new Cdef("CreateGcpFirestoreInstanceRequest", "CVModelsMsg", 2027148487);
		}
		
		#endregion
		
		///<summary>
		/// Method to get a field value, given a field id
		///</summary>
		#region fieldGetSetMethods
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Buckets by the last decimal digit of the id before comparing exact values. For
		    // example 2374442 % 10 is 2, so only the portNumber test runs; ids ending in 3 or 8
		    // have no fields here and go straight to the base class.
		    switch(fieldId % 10)
		    {
		        case 0: 
		            // String fields return their stored value, possibly null, together with their
		            // flag, so a false result can come with a null value.
		            if(fieldId == ((int)340160))
		            {
		                fieldValue = this.instanceName;
		                return this.instanceNameFieldSpecified;
		            }
		             if(fieldId == ((int)1382730))
		            {
		                // For an IdName field a null value is replaced by a new empty IdName and
		                // false is returned even when the setter ran with null. For example, after
		                // credential = null, iscredentialSet is true but this method returns false
		                // with an empty IdName.
		                if(this.resourcePool == null)
		                {
		                    fieldValue = new IdName();
		                    return false;
		                }
		                fieldValue = this.resourcePool;
		                return this.resourcePoolFieldSpecified;
		            }
		             break;
		         case 1: 
		             if(fieldId == ((int)12006521))
		            {
		                if(this.content == null)
		                {
		                    // The returned empty list is a new instance that is not stored, so
		                    // adding to it does not change this message.
		                    fieldValue = new List<string>();
		                    return false;
		                }
		                // The stored list itself is returned, not a copy, so a caller that
		                // modifies it changes this message's content.
		                fieldValue = this.content;
		                return this.contentFieldSpecified;
		            }
		             if(fieldId == ((int)4450391))
		            {
		                if(this.credential == null)
		                {
		                    fieldValue = new IdName();
		                    return false;
		                }
		                fieldValue = this.credential;
		                return this.credentialFieldSpecified;
		            }
		             break;
		         case 2: 
		             if(fieldId == ((int)2374442))
		            {
		                fieldValue = this.portNumber;
		                return this.portNumberFieldSpecified;
		            }
		             break;
		         case 4: 
		             if(fieldId == ((int)5031834))
		            {
		                fieldValue = this.endpointURL;
		                return this.endpointURLFieldSpecified;
		            }
		             if(fieldId == ((int)4728564))
		            {
		                if(this.region == null)
		                {
		                    fieldValue = new IdName();
		                    return false;
		                }
		                fieldValue = this.region;
		                return this.regionFieldSpecified;
		            }
		             break;
		         case 5: 
		             if(fieldId == ((int)2917695))
		            {
		                if(this.excludeContent == null)
		                {
		                    fieldValue = new List<string>();
		                    return false;
		                }
		                fieldValue = this.excludeContent;
		                return this.excludeContentFieldSpecified;
		            }
		             break;
		         case 6: 
		             if(fieldId == ((int)7736586))
		            {
		                fieldValue = this.regionEndPoints;
		                return this.regionEndPointsFieldSpecified;
		            }
		             break;
		         case 7: 
		             if(fieldId == ((int)3443497))
		            {
		                if(this.plan == null)
		                {
		                    fieldValue = new IdName();
		                    return false;
		                }
		                fieldValue = this.plan;
		                return this.planFieldSpecified;
		            }
		             break;
		         case 9: 
		              // Bucket 9 holds three ids (1232979, 8727469, 13863469), each checked in
		              // turn; an id ending in 9 that matches none of them falls through to the
		              // base class.
		              if(fieldId == ((int)1232979))
		            {
		                fieldValue = this.hostName;
		                return this.hostNameFieldSpecified;
		            }
		              
		              if(fieldId == ((int)8727469))
		            {
		                if(this.accessNodes == null)
		                {
		                    fieldValue = new List<IdName>();
		                    return false;
		                }
		                fieldValue = this.accessNodes;
		                return this.accessNodesFieldSpecified;
		            }
		              
		              if(fieldId == ((int)13863469))
		            {
		                if(this.account == null)
		                {
		                    fieldValue = new IdName();
		                    return false;
		                }
		                fieldValue = this.account;
		                return this.accountFieldSpecified;
		            }
		              break;
		       default: break;
		    }
		    // Reached for any id not handled above, including ids from ProcessingInfoBase fields
		    // and unknown ids; the base class decides the result.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
		    // the matching case in both methods and in getFieldDef and getFieldAttribute.
		    switch(fieldId % 10)
		    {
		        
		        case 0: 
		            if(fieldId == ((int)340160))
		            {
		                // Assigns through the property rather than the backing field, so the
		                // specified flag is raised exactly as with a direct property assignment.
		                this.instanceName = (string)fieldValue;
		                return;
		            }
		             if(fieldId == ((int)1382730))
		            {
		                // The cast throws InvalidCastException if fieldValue is not an IdName; a
		                // null fieldValue passes the cast and is stored as null.
		                this.resourcePool = (IdName)fieldValue;
		                return;
		            }
		             break;
		         case 1: 
		             if(fieldId == ((int)12006521))
		            {
		                // The value must be a List<string> itself; an array or other sequence of
		                // strings fails the cast.
		                this.content = (List<string>)fieldValue;
		                return;
		            }
		             if(fieldId == ((int)4450391))
		            {
		                this.credential = (IdName)fieldValue;
		                return;
		            }
		             break;
		         case 2: 
		             if(fieldId == ((int)2374442))
		            {
		                this.portNumber = (string)fieldValue;
		                return;
		            }
		             break;
		         case 4: 
		             if(fieldId == ((int)5031834))
		            {
		                this.endpointURL = (string)fieldValue;
		                return;
		            }
		             if(fieldId == ((int)4728564))
		            {
		                this.region = (IdName)fieldValue;
		                return;
		            }
		             break;
		         case 5: 
		             if(fieldId == ((int)2917695))
		            {
		                this.excludeContent = (List<string>)fieldValue;
		                return;
		            }
		             break;
		         case 6: 
		             if(fieldId == ((int)7736586))
		            {
		                this.regionEndPoints = (string)fieldValue;
		                return;
		            }
		             break;
		         case 7: 
		             if(fieldId == ((int)3443497))
		            {
		                this.plan = (IdName)fieldValue;
		                return;
		            }
		             break;
		         case 9: 
		              if(fieldId == ((int)1232979))
		            {
		                this.hostName = (string)fieldValue;
		                return;
		            }
		              
		              if(fieldId == ((int)8727469))
		            {
		                // The list is cast to List<IdName> and stored by reference, not copied
		                // element by element.
		                this.accessNodes = (List<IdName>)fieldValue;
		                return;
		            }
		              
		              if(fieldId == ((int)13863469))
		            {
		                this.account = (IdName)fieldValue;
		                return;
		            }
		              break;
		        default: break;
		    }
		    // Unmatched ids, including those ending in 3 or 8, are handed to the base class, which
		    // handles its own fields.
		    base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    // The switch has no cases because none of this message's fields is a map, so every
		    // call goes to the base class.
		    switch(fieldId % 10)
		    {
		        default: break;
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
		    // Supplies a blank item for list fields whose items are objects; only accessNodes
		    // qualifies, so for 8727469 a new IdName is returned.
		    switch(fieldId % 10)
		    {
		        case 9: 
		              if(fieldId == ((int)8727469))
		            {
		                return new IdName();
		            }
		              break;
		        default: break;
		    }
		    // Returns null for every other id, including the string lists content and
		    // excludeContent, and does not consult the base class.
		    return null;
		}
		
		/// <summary>
		/// No field here is a map, so this returns null for every id without calling the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        default: break;
		    }
		    return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		        default: break;
		    }
		    return null;
		}
		
		#endregion
		
		///<summary>
		/// method to get the id of  a field name
		///</summary>
		#region fieldNameToFieldIdAttrValue
		public override int getNameToFieldId(string fieldName)
		{
		    // The cases are the exact, case-sensitive property names, and each returns the same id
		    // as that property's ProtoMember; any other name, including one with different casing,
		    // goes to the base class.
		    switch(fieldName)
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
		         default: return base.getNameToFieldId(fieldName);
		    }
		}
		#endregion
		
		///<summary>
		///  method to get the definition of a field, given its id
		///</summary>
		#region fieldIdToFieldNameAttrValue
		public override Fdef getFieldDef(int fieldId)
		{
		    // Each Fdef holds the field name, its PrimitiveType, the id as an unsigned value and
		    // two flags; IdName fields use OBJECT and string fields use STRING, including the two
		    // string lists.
		    switch(fieldId % 10)
		    {
		        case 0: 
		              if(fieldId == ((int)340160))
		            {
		                return new Fdef("instanceName", PrimitiveType.STRING, 340160u, false,  false);
		            }
		              
		              if(fieldId == ((int)1382730))
		            {
		                return new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730u, false,  false);
		            }
		              break;
		         case 1: 
		              if(fieldId == ((int)12006521))
		            {
		                // The fourth argument is true only for the three List properties (content,
		                // excludeContent, accessNodes) and false for all single-valued fields; the
		                // fifth is false throughout.
		                return new Fdef("content", PrimitiveType.STRING, 12006521u, true,  false);
		            }
		              
		              if(fieldId == ((int)4450391))
		            {
		                return new Fdef("credential", PrimitiveType.OBJECT, 4450391u, false,  false);
		            }
		              break;
		         case 2: 
		              if(fieldId == ((int)2374442))
		            {
		                return new Fdef("portNumber", PrimitiveType.STRING, 2374442u, false,  false);
		            }
		              break;
		         case 4: 
		              if(fieldId == ((int)5031834))
		            {
		                return new Fdef("endpointURL", PrimitiveType.STRING, 5031834u, false,  false);
		            }
		              
		              if(fieldId == ((int)4728564))
		            {
		                return new Fdef("region", PrimitiveType.OBJECT, 4728564u, false,  false);
		            }
		              break;
		         case 5: 
		              if(fieldId == ((int)2917695))
		            {
		                return new Fdef("excludeContent", PrimitiveType.STRING, 2917695u, true,  false);
		            }
		              break;
		         case 6: 
		              if(fieldId == ((int)7736586))
		            {
		                return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586u, false,  false);
		            }
		              break;
		         case 7: 
		              if(fieldId == ((int)3443497))
		            {
		                return new Fdef("plan", PrimitiveType.OBJECT, 3443497u, false,  false);
		            }
		              break;
		         case 9: 
		              if(fieldId == ((int)1232979))
		            {
		                return new Fdef("hostName", PrimitiveType.STRING, 1232979u, false,  false);
		            }
		              
		              if(fieldId == ((int)8727469))
		            {
		                return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469u, true,  false);
		            }
		              
		              if(fieldId == ((int)13863469))
		            {
		                return new Fdef("account", PrimitiveType.OBJECT, 13863469u, false,  false);
		            }
		              break;
		       default: break;
		    }
		    // Ids that match nothing here are resolved by the base class, so a base field's
		    // definition is still available through this override.
		    return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
		    // Starts from the base class list and appends this class's thirteen fields; the order
		    // here (strings, then lists, then IdName fields) differs from the declaration order,
		    // so callers should not rely on it matching the property order.
		    List<Fdef> a = base.getAllFields();
		    a.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979u, false,  false));
		    a.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160u, false,  false));
		    a.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442u, false,  false));
		    a.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834u, false,  false));
		    a.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586u, false,  false));
		    a.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469u, true,  false));
		    a.Add(new Fdef("content", PrimitiveType.STRING, 12006521u, true,  false));
		    a.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695u, true,  false));
		    a.Add(new Fdef("credential", PrimitiveType.OBJECT, 4450391u, false,  false));
		    a.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564u, false,  false));
		    a.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497u, false,  false));
		    a.Add(new Fdef("account", PrimitiveType.OBJECT, 13863469u, false,  false));
		    a.Add(new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730u, false,  false));
		    // Each call builds new Fdef objects, and they must match the ones getFieldDef returns
		    // for the same ids.
		    return a;
		}
		
		#endregion
		
		///<summary>
		/// method to get the attribute of field, given its id
		///</summary>
		#region attributesMethods
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // Rebuilds, per field id, the attributes declared on the matching property. A field
		    // returns only the attribute kinds it actually carries and null for any other kind;
		    // for instance asking hostName for XmlElement returns null, because it is declared as
		    // an XmlAttribute.
		    switch(fieldId % 10)
		    {
		        case 0: 
		              if(fieldId == ((int)340160))
		            {               
		                  // String scalar fields answer ProtoMember and XmlAttribute; every
		                  // requested kind is tested in order and the first match returns.
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(340160L);
		                  }
		                  if(attributeName == AttributeEnum.XmlAttribute)
		                  {
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                  }
		                return null;
		            }
		              
		              if(fieldId == ((int)1382730))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(1382730L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       // IdName fields answer ProtoMember and an unnamed XmlElement with
		                       // unqualified form, matching their property declarations.
		                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		         case 1: 
		              if(fieldId == ((int)12006521))
		            {               
		                  // List fields also answer List; content and excludeContent name "String"
		                  // as the item type and pass their element name explicitly to
		                  // XmlElementAttribute.
		                  if(attributeName == AttributeEnum.List)
		                  {
		                       return new ListAttribute("String");
		                  }
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(12006521L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              
		              if(fieldId == ((int)4450391))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(4450391L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		         case 2: 
		              if(fieldId == ((int)2374442))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(2374442L);
		                  }
		                  if(attributeName == AttributeEnum.XmlAttribute)
		                  {
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                  }
		                return null;
		            }
		              break;
		         case 4: 
		              if(fieldId == ((int)5031834))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(5031834L);
		                  }
		                  if(attributeName == AttributeEnum.XmlAttribute)
		                  {
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                  }
		                return null;
		            }
		              
		              if(fieldId == ((int)4728564))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(4728564L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		         case 5: 
		              if(fieldId == ((int)2917695))
		            {               
		                  if(attributeName == AttributeEnum.List)
		                  {
		                       return new ListAttribute("String");
		                  }
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(2917695L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		         case 6: 
		              if(fieldId == ((int)7736586))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(7736586L);
		                  }
		                  if(attributeName == AttributeEnum.XmlAttribute)
		                  {
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                  }
		                return null;
		            }
		              break;
		         case 7: 
		              if(fieldId == ((int)3443497))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(3443497L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		         case 9: 
		              if(fieldId == ((int)1232979))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(1232979L);
		                  }
		                  if(attributeName == AttributeEnum.XmlAttribute)
		                  {
		                       return new System.Xml.Serialization.XmlAttributeAttribute();
		                  }
		                return null;
		            }
		              
		              if(fieldId == ((int)8727469))
		            {               
		                  if(attributeName == AttributeEnum.List)
		                  {
		                       // The item type name given here must stay the same as the
		                       // ListAttribute on the accessNodes property.
		                       return new ListAttribute("CVModelsMsg.IdName");
		                  }
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(8727469L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              
		              if(fieldId == ((int)13863469))
		            {               
		                  if(attributeName == AttributeEnum.ProtoMember)
		                  {
		                       return new ProtoMember(13863469L);
		                  }
		                  if(attributeName == AttributeEnum.XmlElement)
		                  {
		                       return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                  }
		                return null;
		            }
		              break;
		       default: break;
		    }
		    // Only ids that are not this class's fields reach the base class; a matched field with
		    // an unlisted attribute kind returns null above and never gets here.
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Mirrors the four attributes on the class declaration, with the same XML root name,
		    // empty namespace and IsNullable false; any other kind returns null and the base class
		    // is not asked.
		    switch(attributeName)
		    {
		        case AttributeEnum.ProtoContract:
		            return new ProtoContract();
		        case AttributeEnum.ProtoClass:
		            return new ProtoClass(2027148487L);
		        case AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGcpFirestoreInstanceRequest"){Namespace="", IsNullable=false};
		        default: break;
		    }
		    return null;
		}
		
		#endregion
		
		/// <summary>
		/// Leaves every value field null and every specified flag false, so a new instance reports
		/// no fields as set until a property or setFieldValue assigns them.
		/// </summary>
		public CreateGcpFirestoreInstanceRequest()
		{
		}
	}
}
