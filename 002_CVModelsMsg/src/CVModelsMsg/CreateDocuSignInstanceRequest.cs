/*
 * A serializable request message that carries thirteen optional settings on top of what
 * ProcessingInfoBase holds: five strings, three lists and five IdName references. Each value lives
 * in a private field paired with a boolean flag, and the property setter raises that flag, so
 * callers can tell an assigned value from one left at its default. The overridden lookup methods
 * expose the same fields by numeric id. They first bucket an id by its last decimal digit and then
 * match it exactly, and any id not handled here goes to the base class. Each field's id, name and
 * attribute set is written out again in the property attributes, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so a change to one field must
 * be repeated in every copy.
 */
namespace CVModelsMsg {

  
  /// <summary>
  /// The ProtoClass number on the class is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot settings are rebuilt in getClassAttribute, so these three places must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2021024388)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest", Namespace = "", IsNullable = false)]
  public class CreateDocuSignInstanceRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for hostName. Every data field below follows the same pattern: a value field
    /// followed by a ...Specified flag that starts out false.
    /// </summary>
    private string hostNameField;
    
    /// <summary>
    /// Only the hostName setter raises this flag, and it does so on any assignment, including null.
    /// Nothing in the class sets it back to false, so once true it stays true for the life of the
    /// object.
    /// </summary>
    private bool hostNameFieldSpecified = false;
    
    private string instanceNameField;
    
    private bool instanceNameFieldSpecified = false;
    
    /// <summary>
    /// No constructor initialises the list fields, so accessNodes, content and excludeContent read
    /// as null until assigned. For a null list, getFieldValue hands out an empty list and returns
    /// false instead.
    /// </summary>
    private System.Collections.Generic.List<IdName> accessNodesField;
    
    private bool accessNodesFieldSpecified = false;
    
    private string portNumberField;
    
    private bool portNumberFieldSpecified = false;
    
    private System.Collections.Generic.List<string> contentField;
    
    private bool contentFieldSpecified = false;
    
    private System.Collections.Generic.List<string> excludeContentField;
    
    private bool excludeContentFieldSpecified = false;
    
    /// <summary>
    /// The five IdName fields also start as null. For a null one, getFieldValue returns a fresh
    /// IdName and false, whatever the flag says.
    /// </summary>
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
    /// Serialized as an XML attribute. The ProtoMember number 1232979 is the field id used by every
    /// dispatch method below, and because it ends in 9 it is handled in the case 9 branches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      set {
        this.hostNameField = value;
        // The flag is set after the value and without checking it, so assigning null still marks
        // hostName as specified.
        this.hostNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its argument, so ishostNameSet can only become true through the hostName
    /// setter or through setFieldValue, which calls that setter.
    /// </summary>
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// instanceName has id 340160, which ends in 0, so it shares the case 0 bucket with
    /// resourcePool (1382730).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(340160)]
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
    /// A list serialized as repeated unqualified elements named accessNodes. The List attribute
    /// records the element type name, and getElementInstance creates IdName items for this id
    /// (8727469, bucket 9).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.IdName")]
    [XmlManagedMsg.ProtoMember(8727469)]
    public System.Collections.Generic.List<IdName> accessNodes {
      get {
        return this.accessNodesField;
      }
      set {
        // Assignment replaces the list reference rather than copying items, so later changes to
        // the caller's list show through this property.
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
    /// The port is held as a string, so no numeric range is checked here. Its id, 2374442, is the
    /// only one ending in 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2374442)]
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
    /// A list of strings written as repeated elements named content. Id 12006521 ends in 1 and
    /// shares that bucket with credential (4450391).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(12006521)]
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
    /// The same shape as content. Id 2917695 is the only one ending in 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(2917695)]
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
    /// An element with no explicit name, so XmlSerializer uses the property name credential as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4450391)]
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
    /// endpointURL (5031834) and region (4728564) both end in 4, so case 4 tests them one after the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5031834)]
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
    [XmlManagedMsg.ProtoMember(4728564)]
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
    /// A single string XML attribute, not a list. Id 7736586 is the only one ending in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7736586)]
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
    /// Id 3443497 is the only one ending in 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497)]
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
    /// account (13863469) joins hostName and accessNodes in bucket 9, the fullest bucket, which
    /// holds three ids.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13863469)]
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

    /// <summary>
    /// Id 1382730 ends in 0, the same bucket as instanceName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1382730)]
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
    /// Builds a new descriptor on each call, holding the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CreateDocuSignInstanceRequest", "CVModelsMsg", 2021024388);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value to fieldValue, and returns whether the
    /// value counts as specified. For example, id 4728564 % 10 = 4, so case 4 runs: the endpointURL
    /// test fails, the region test matches, and the method returns region and regionFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative id gives a negative remainder in C#, so it matches no case and reaches the base
      // call. An id with a matching last digit but an unknown value also breaks out to the base.
      switch (fieldId%10) {
        
        case 0: 
          if ((fieldId == 340160)) {
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
          }
          if ((fieldId == 1382730)) {
            // For class-typed and list fields, a null value is replaced with a new empty instance
            // and false is returned. This holds even after resourcePool = null has raised the
            // flag, so callers never receive null for these fields.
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
            // String fields get no null check. An assigned null comes back as null together with
            // true.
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
      // Ids not declared in this class are handled by ProcessingInfoBase, which lets inherited
      // fields be read through the same entry point.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The write counterpart of getFieldValue, with the same buckets and ids. It assigns through
    /// the public properties, so every successful write also raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        
        case 0: 
          if ((fieldId == 340160)) {
            // A direct cast. A value of another runtime type throws InvalidCastException, while
            // null passes the cast and marks the field as specified.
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
            // The list is stored by reference, so the caller and this object share it afterwards.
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
      // Unknown ids and ids that fall outside every bucket are passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because none of this class's fields is a map, so every call is
    /// passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new item instance for a list field. Only accessNodes is covered. The string lists
    /// content and excludeContent get null, as does every other id, and unlike the other lookups
    /// this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        
        case 9: 
          if ((fieldId == 8727469)) {
            return new IdName();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No field here is a map, and the base is not consulted, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getMapKeyInstance, this always returns null without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string comparison. "HostName" would
    /// not match and would be passed to the base class.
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
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new field descriptor for an id, using the same two-step dispatch as getFieldValue
    /// and passing unknown ids to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        
        case 0: 
          if ((fieldId == 340160)) {
            // The fourth argument is false for single-valued fields. The fifth argument is false
            // for every field in this class.
            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
          }
          if ((fieldId == 1382730)) {
            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
          }
          break;
        
        case 1: 
          if ((fieldId == 12006521)) {
            // The fourth argument is true only for the three List-typed fields: content,
            // excludeContent and accessNodes.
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
    /// Starts from the base class's descriptors and appends this class's thirteen, so inherited
    /// fields come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      // The order here is the five strings first, then the three lists, then the five IdName
      // fields, which differs from the declaration order. Callers that depend on position see this
      // order.
      tmp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
      tmp.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
      tmp.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
      tmp.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
      return tmp;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on a property, for this class's ids, as new instances on
    /// each request. A known id asked for an attribute kind it does not carry returns null from its
    /// inner default without consulting the base. Only unknown ids reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: 
          if ((fieldId == 340160)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                // The string fields other than the content lists report XmlAttributeAttribute,
                // matching their declarations. Asking one of them for XmlElementAttribute returns
                // null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(340160);
              default:
                return null;
            }
          }
          if ((fieldId == 1382730)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The single IdName fields carry an unnamed unqualified XmlElementAttribute, which
                // matches the attribute on the property.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1382730);
              default:
                return null;
            }
          }
          break;
        case 1: 
          if ((fieldId == 12006521)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The list fields carry an explicit element name and also answer ListAttribute
                // requests with the item type name used on the property.
                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12006521);
              default:
                return null;
            }
          }
          if ((fieldId == 4450391)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4450391);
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
                return new XmlManagedMsg.ProtoMember(2374442);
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
                return new XmlManagedMsg.ProtoMember(5031834);
              default:
                return null;
            }
          }
          if ((fieldId == 4728564)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4728564);
              default:
                return null;
            }
          }
          break;
        case 5: 
          if ((fieldId == 2917695)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2917695);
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
                return new XmlManagedMsg.ProtoMember(7736586);
              default:
                return null;
            }
          }
          break;
        case 7: 
          if ((fieldId == 3443497)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3443497);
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
                return new XmlManagedMsg.ProtoMember(1232979);
              default:
                return null;
            }
          }
          if ((fieldId == 8727469)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8727469);
              default:
                return null;
            }
          }
          if ((fieldId == 13863469)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13863469);
              default:
                return null;
            }
          }
          break;
      }
      // Reached only when the id matches no case here, for example an inherited field's id.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes as new instances. Any other kind returns null, and
    /// the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2021024388);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Matches the class's XmlRoot declaration: an empty namespace, and IsNullable set to
          // false.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDocuSignInstanceRequest") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
