/*
 * Defines a request message that carries the settings for creating an instance: host, name, port
 * and endpoint strings, content filters, and several IdName references such as credential, region,
 * plan, account and resource pool. Each property records in a private flag whether it was ever
 * assigned, and the flag is exposed through a matching is…Set property. The overrides below
 * describe the same 13 fields again by number, so generic code can read, write and inspect them
 * without touching the properties. Every number-keyed method first switches on fieldId % 10, then
 * compares the full id, and hands any id it does not own to ProcessingInfoBase. Each id is
 * repeated by hand in the attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

  
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2024932971)]
  public class CreatePineconeInstanceRequest : ProcessingInfoBase {
    
    /// <summary>
    /// getFieldValue reads this string back unchanged, so for this id it can yield null together
    /// with a true flag.
    /// </summary>
    private string hostNameField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through hostName, even when null is
    /// assigned. Nothing in this class sets it back to false, and every field below is paired with
    /// a flag that works the same way.
    /// </summary>
    private bool hostNameFieldSpecified;
    
    private string instanceNameField;
    
    private bool instanceNameFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a new empty List&lt;IdName&gt;
    /// instead of null.
    /// </summary>
    private List<IdName> accessNodesField;
    
    private bool accessNodesFieldSpecified;
    
    /// <summary>
    /// The port is kept as a string, and neither the setter nor setFieldValue checks that it holds
    /// a number.
    /// </summary>
    private string portNumberField;
    
    private bool portNumberFieldSpecified;
    
    /// <summary>
    /// Like excludeContent below, this is a list of strings that XmlSerializer writes as repeated
    /// elements with no wrapper element.
    /// </summary>
    private List<string> contentField;
    
    private bool contentFieldSpecified;
    
    private List<string> excludeContentField;
    
    private bool excludeContentFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a fresh IdName for null and reports false.
    /// </summary>
    private IdName credentialField;
    
    private bool credentialFieldSpecified;
    
    private string endpointURLField;
    
    private bool endpointURLFieldSpecified;
    
    private IdName regionField;
    
    private bool regionFieldSpecified;
    
    /// <summary>
    /// A single string, not a list, unlike accessNodes, content and excludeContent.
    /// </summary>
    private string regionEndPointsField;
    
    private bool regionEndPointsFieldSpecified;
    
    private IdName planField;
    
    private bool planFieldSpecified;
    
    private IdName accountField;
    
    private bool accountFieldSpecified;
    
    private IdName resourcePoolField;
    
    private bool resourcePoolFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1232979)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      // This setter is the only place the flag is raised. Assigning null still counts as set, so
      // the flag separates "never assigned" from "assigned null".
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool ishostNameSet {
      // Reports whether hostName has been assigned, not whether it currently holds a non-null
      // value.
      get {
        return this.hostNameFieldSpecified;
      }
      // Writes are discarded, so the flag cannot be raised or cleared through this property; only
      // assigning hostName changes it.
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160)]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isinstanceNameSet {
      get {
        return this.instanceNameFieldSpecified;
      }
      // As with ishostNameSet, any value written here is ignored.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.IdName")]
    [ProtoMember(8727469)]
    public List<IdName> accessNodes {
      // Returns the stored list itself, or null if it was never assigned, so items added through
      // it change this request directly.
      get {
        return this.accessNodesField;
      }
      set {
        this.accessNodesField = value;
        this.accessNodesFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isaccessNodesSet {
      get {
        return this.accessNodesFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2374442)]
    public string portNumber {
      get {
        return this.portNumberField;
      }
      // Like every data setter here, it stores the value without validation and marks the field as
      // set.
      set {
        this.portNumberField = value;
        this.portNumberFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isportNumberSet {
      get {
        return this.portNumberFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(12006521)]
    public List<string> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool iscontentSet {
      get {
        return this.contentFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(2917695)]
    public List<string> excludeContent {
      get {
        return this.excludeContentField;
      }
      set {
        this.excludeContentField = value;
        this.excludeContentFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isexcludeContentSet {
      get {
        return this.excludeContentFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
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


    /// <remarks/>
    public bool iscredentialSet {
      get {
        return this.credentialFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5031834)]
    public string endpointURL {
      get {
        return this.endpointURLField;
      }
      set {
        this.endpointURLField = value;
        this.endpointURLFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isendpointURLSet {
      get {
        return this.endpointURLFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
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


    /// <remarks/>
    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7736586)]
    public string regionEndPoints {
      get {
        return this.regionEndPointsField;
      }
      set {
        this.regionEndPointsField = value;
        this.regionEndPointsFieldSpecified = true;
      }
    }


    /// <remarks/>
    public bool isregionEndPointsSet {
      get {
        return this.regionEndPointsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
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


    /// <remarks/>
    public bool isplanSet {
      get {
        return this.planFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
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


    /// <remarks/>
    public bool isaccountSet {
      get {
        return this.accountFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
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


    /// <remarks/>
    public bool isresourcePoolSet {
      get {
        return this.resourcePoolFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Describes this class by name, namespace and the same 2024932971 used on ProtoClass and in
    /// getClassAttribute; these three places must agree.
    /// </summary>
    public override   Cdef getClassDef() 
			{
				return new Cdef("CreatePineconeInstanceRequest", "CVModelsMsg", 2024932971);
			}

		/// <summary>
		///  Retrieves a field value by its field ID
		/// </summary>
		/// <param name="fieldId"> The field ID whose value we need </param>
    /// <param name="fieldValue"> The output value of the field identified by the fieldId </param>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches on the last decimal digit first. For example, 4728564 % 10 = 4 selects case 4,
      // where the compare with 5031834 fails and 4728564 matches region. A negative id leaves a
      // negative remainder in C#, matches no case and goes to the base class.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 340160) {
            // String fields return the stored value as is, which may be null.
            fieldValue = this.instanceName;
            // The flag can be true here while the value is null, if null was assigned.
            return this.instanceNameFieldSpecified;
          }
          else if(fieldId == 1382730) {
            // Message-typed fields never come back null. An unassigned or null value yields a
            // fresh empty IdName and false, so callers must check the return value to tell it from
            // a stored one.
            if (this.resourcePool == null) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            // resourcePoolField is assigned only in its setter, which raises the flag, so a
            // non-null value here always returns true.
            fieldValue = this.resourcePool;
            return this.resourcePoolFieldSpecified;
          } 
          // Using break rather than return lets an id that shares this digit but belongs to no
          // field here fall through to the base class.
          break;
        case 1:
          if(fieldId == 12006521) {
            if (this.content == null) {
              // The new empty list is not stored, so adding to it does not change this request.
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.content;
            return this.contentFieldSpecified;
          }
          else if(fieldId == 4450391) {
            if (this.credential == null) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.credential;
            return this.credentialFieldSpecified;
          } 
          break;
        case 2:
          if(fieldId == 2374442) {
            fieldValue = this.portNumber;
            return this.portNumberFieldSpecified;
          } 
          break;
        case 4:
          if(fieldId == 5031834) {
            fieldValue = this.endpointURL;
            return this.endpointURLFieldSpecified;
          }
          else if(fieldId == 4728564) {
            if (this.region == null) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.region;
            return this.regionFieldSpecified;
          } 
          break;
        case 5:
          if(fieldId == 2917695) {
            if (this.excludeContent == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.excludeContent;
            return this.excludeContentFieldSpecified;
          } 
          break;
        case 6:
          if(fieldId == 7736586) {
            fieldValue = this.regionEndPoints;
            return this.regionEndPointsFieldSpecified;
          } 
          break;
        case 7:
          if(fieldId == 3443497) {
            if (this.plan == null) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
          } 
          break;
        case 9:
          if(fieldId == 1232979) {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          else if(fieldId == 8727469) {
            if (this.accessNodes == null) {
              // The placeholder is typed List<IdName>, the same type setFieldValue casts to for
              // this id.
              fieldValue = new List<CVModelsMsg.IdName>();
              return false;
            }
            fieldValue = this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
          else if(fieldId == 13863469) {
            if (this.account == null) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.account;
            return this.accountFieldSpecified;
          } 
          break;
      }
      // Base class ids, and any id not matched above, are resolved there.
      return  base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// This function sets a field value based on the field id
    /// </summary>
    /// <param name="fieldId"> The field ID whose value we need to set </param> 
    /// <param name="fieldValue"> The value we need to set </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same digit dispatch as getFieldValue; each branch assigns through the property,
      // so the matching flag is raised.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 340160) {
            // A direct cast: a value of any other type throws InvalidCastException, while null is
            // accepted and still marks the field as set.
            this.instanceName = (string) fieldValue;
            return;
          }
          else if(fieldId == 1382730) {
            this.resourcePool = (CVModelsMsg.IdName) fieldValue;
            return;
          } 
          break;
        case 1:
          if(fieldId == 12006521) {
            // The list reference is stored without a copy, so later changes the caller makes to it
            // appear in this request.
            this.content = (List<string>) fieldValue;
            return;
          }
          else if(fieldId == 4450391) {
            this.credential = (CVModelsMsg.IdName) fieldValue;
            return;
          } 
          break;
        case 2:
          if(fieldId == 2374442) {
            this.portNumber = (string) fieldValue;
            return;
          } 
          break;
        case 4:
          if(fieldId == 5031834) {
            this.endpointURL = (string) fieldValue;
            return;
          }
          else if(fieldId == 4728564) {
            this.region = (CVModelsMsg.IdName) fieldValue;
            return;
          } 
          break;
        case 5:
          if(fieldId == 2917695) {
            this.excludeContent = (List<string>) fieldValue;
            return;
          } 
          break;
        case 6:
          if(fieldId == 7736586) {
            this.regionEndPoints = (string) fieldValue;
            return;
          } 
          break;
        case 7:
          if(fieldId == 3443497) {
            this.plan = (CVModelsMsg.IdName) fieldValue;
            return;
          } 
          break;
        case 9:
          if(fieldId == 1232979) {
            this.hostName = (string) fieldValue;
            return;
          }
          else if(fieldId == 8727469) {
            // The cast needs exactly a List<IdName>; any other collection, such as an IdName
            // array, throws.
            this.accessNodes = (List<CVModelsMsg.IdName>) fieldValue;
            return;
          }
          else if(fieldId == 13863469) {
            this.account = (CVModelsMsg.IdName) fieldValue;
            return;
          } 
          break;
      }
      // Ids not handled above, including every base class field, are set there.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This function is used to set Map data-structure      
    /// </summary>
    /// <param name="fieldId"> The field ID whose value we need to set </param>
    /// <param name="fieldKeyContent"> The key for the map data-structure</param>
    /// <param name="fieldValueContent"> The value for the map data-structure</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      {
        // No field here is a map, so the switch has no cases and every call goes on to the base
        // class.
        switch(fieldId % 10)
        {
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// This function is to be used when we need to create the list instant in get function
    /// This function will tell us if a field is a repeated type      
    /// </summary>
    /// <param name="fieldId"> The field ID whose value we need to set </param>
		public override object getElementInstance(int fieldId) {
      // Only accessNodes holds message elements, so only id 8727469 (8727469 % 10 = 9) gets a new
      // IdName to fill. content and excludeContent hold strings and get null, as does every other
      // id.
      switch(fieldId % 10)
      {
        case 9:
          if(fieldId == 8727469) 
            return new CVModelsMsg.IdName();
          else
           {
             return null;
           }
        default : 
           // Unlike most lookups here, this one never consults the base class, so base class ids
           // also get null.
           return null;
      }
    }

    /// <summary>
		/// This function is used to get the map key information 
		/// </summary>
		/// <param name="fieldId"> The field ID whose value we need to get </param>
    public override object getMapKeyInstance(int fieldId) {
      // There are no map fields, so every id returns null, including ids owned by the base class.
      switch(fieldId % 10)
      {
        
        default:
          return null;
      }
    }
    

    /// <summary>
    /// This function is used in get map fields      
    /// </summary>
    /// <param name="fieldId"> The field ID whose value we need to set </param>
    public override   object getMapValueInstance(int fieldId) {
      // This returns null for every id, for the same reason as getMapKeyInstance.
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns the field Id given the field Name
    /// </summary>
    /// <param name="fieldName"> Name of the field whose Id we need to find </param>
    /// <returns> The field ID</returns>
		public override  int getNameToFieldId(string fieldName) {
      // Names must match the property names exactly, including case. For example, "hostName" gives
      // 1232979, while "HostName" falls through to the base class.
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
      // Unknown names are resolved by the base class, whose own fields are not listed here.
      return  base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Return Field Definition class based on the field ID
    /// </summary>
    /// <param name="fieldId"> The fileld Id to get the class defintion</param>
    public override  Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call. The fourth argument is true only for accessNodes, content
      // and excludeContent, the three List properties.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 340160) {
            return new Fdef("instanceName", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 340160, false, false);
          }
          else if(fieldId == 1382730) {
            return new Fdef("resourcePool", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 1382730, false, false);
          } 
          break;
        case 1:
          if(fieldId == 12006521) {
            // content is typed VALUE_TYPE_STRING with that flag set to true, which describes a
            // list of strings rather than a single string.
            return new Fdef("content", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 12006521, true, false);
          }
          else if(fieldId == 4450391) {
            return new Fdef("credential", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 4450391, false, false);
          } 
          break;
        case 2:
          if(fieldId == 2374442) {
            return new Fdef("portNumber", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 2374442, false, false);
          } 
          break;
        case 4:
          if(fieldId == 5031834) {
            return new Fdef("endpointURL", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 5031834, false, false);
          }
          else if(fieldId == 4728564) {
            return new Fdef("region", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 4728564, false, false);
          } 
          break;
        case 5:
          if(fieldId == 2917695) {
            return new Fdef("excludeContent", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 2917695, true, false);
          } 
          break;
        case 6:
          if(fieldId == 7736586) {
            return new Fdef("regionEndPoints", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 7736586, false, false);
          } 
          break;
        case 7:
          if(fieldId == 3443497) {
            return new Fdef("plan", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 3443497, false, false);
          } 
          break;
        case 9:
          if(fieldId == 1232979) {
            return new Fdef("hostName", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 1232979, false, false);
          }
          else if(fieldId == 8727469) {
            // accessNodes is the only field typed VALUE_TYPE_MESSAGE with the list flag set, which
            // matches the IdName instance that getElementInstance returns for it.
            return new Fdef("accessNodes", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 8727469, true, false);
          }
          else if(fieldId == 13863469) {
            return new Fdef("account", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 13863469, false, false);
          } 
          break;
      }
      // Ids not matched above, and negative ids, are described by the base class.
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fetches the list of field definitions
    /// </summary>
    public override List<Fdef> getAllFields() {
      // Starts from the base class list and appends the 13 fields here: strings first, then the
      // lists, then the single messages. This order differs from the property order.
      List<Fdef> fields =  base.getAllFields();
      fields.Add(new Fdef("hostName", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 1232979, false, false));
      fields.Add(new Fdef("instanceName", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 340160, false, false));
      fields.Add(new Fdef("portNumber", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 2374442, false, false));
      fields.Add(new Fdef("endpointURL", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 5031834, false, false));
      fields.Add(new Fdef("regionEndPoints", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 7736586, false, false));
      fields.Add(new Fdef("accessNodes", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 8727469, true, false));
      fields.Add(new Fdef("content", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 12006521, true, false));
      fields.Add(new Fdef("excludeContent", (PrimitiveType)PrimitiveType.VALUE_TYPE_STRING, 2917695, true, false));
      fields.Add(new Fdef("credential", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 4450391, false, false));
      fields.Add(new Fdef("region", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 4728564, false, false));
      fields.Add(new Fdef("plan", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 3443497, false, false));
      fields.Add(new Fdef("account", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 13863469, false, false));
      // Each appended entry must match what getFieldDef returns for the same id.
      fields.Add(new Fdef("resourcePool", (PrimitiveType)PrimitiveType.VALUE_TYPE_MESSAGE, 1382730, false, false));
      return fields;
    }

		/// <summary>
    /// Fetches the attribute based on the field Is and attributeName value
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Rebuilds, as new instances, the attributes declared on each property. If a field does not
      // carry the requested kind, it returns null rather than asking the base class; only
      // unmatched ids reach the base class.
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 340160) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(340160);
              // Plain string fields answer XmlAttribute, while message and list fields answer
              // XmlElement, mirroring their declarations.
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            }
            return null;
          }
          else if(fieldId == 1382730) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1382730);
              // With no name given, XmlSerializer uses the property name for the element, as with
              // the declaration on resourcePool.
              case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
        case 1:
          if(fieldId == 12006521) {
            switch(attributeName) {
              // The list fields also answer AttributeEnum.List, with the element type name exactly
              // as written on the property.
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.ProtoMember: return new ProtoMember(12006521);
              case AttributeEnum.XmlElement: return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          else if(fieldId == 4450391) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(4450391);
              case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
        case 2:
          if(fieldId == 2374442) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(2374442);
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            }
            return null;
          } 
          break;
        case 4:
          if(fieldId == 5031834) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(5031834);
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            }
            return null;
          }
          else if(fieldId == 4728564) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
              case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
        case 5:
          if(fieldId == 2917695) {
            switch(attributeName) {
              case AttributeEnum.List: return new ListAttribute("String");
              case AttributeEnum.ProtoMember: return new ProtoMember(2917695);
              case AttributeEnum.XmlElement: return new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
        case 6:
          if(fieldId == 7736586) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(7736586);
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            }
            return null;
          } 
          break;
        case 7:
          if(fieldId == 3443497) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
              case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
        case 9:
          if(fieldId == 1232979) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            }
            return null;
          }
          else if(fieldId == 8727469) {
            switch(attributeName) {
              // The type name here must match the ListAttribute on accessNodes.
              case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
              case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
              case AttributeEnum.XmlElement: return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          else if(fieldId == 13863469) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13863469);
              case AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          break;
      }
      // Only ids not owned by this class are passed on to the base class.
      return  base.getFieldAttribute( fieldId, attributeName);
    }

		/// <summary>
    /// Returns the class attributes based on the attributeName
    /// </summary>
    public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. The root name and 2024932971 must
      // stay in step with them and with getClassDef.
      switch(attributeName)
      {
        case AttributeEnum.XmlRoot: 
           return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest") { Namespace ="", IsNullable = false } ;
        case AttributeEnum.ProtoClass: 
          return new ProtoClass(2024932971);
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        default:
          // Any other attribute kind gives null, with no fallback to the base class.
          return null;
      }
    }
  }

}
