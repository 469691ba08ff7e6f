/*
 * Holds the parameters of one create-instance request and lets them be read and written either as
 * ordinary properties or by integer field id. Each property setter also raises a matching private
 * "specified" flag, so a field counts as present once it has been assigned, even if the value is
 * null. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first
 * bucket an id by fieldId % 10 and then compare it exactly; any id they do not recognise falls
 * through to ProcessingInfoBase. The same thirteen ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a changed or added field
 * must be updated in all of them together.
 */
using IdName = AppMsg.IdName;
namespace DraveMex{
   using System.Collections.Generic;
   using XmlManagedMsg;

   
   
/// <summary>
/// The ProtoClass id 2027365316 here must stay equal to the id passed to Cdef in getClassDef and to
/// the ProtoClass built in getClassAttribute, because the class is described in those three places
/// independently.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2027365316L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateSnowflakeInstanceRequest", Namespace="", IsNullable=false)]
public class CreateSnowflakeInstanceRequest : ProcessingInfoBase {
    /// <summary>
    /// Backing fields start out null. Code should read and write them through the matching public
    /// properties so that the paired specified flag stays in step with the value.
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
    /// Every presence flag starts false and only the matching public setter turns it true. Nothing
    /// in this class ever turns one back to false, so once a field has been assigned it stays
    /// marked as set for the life of the object.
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1232979L)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            // The value is stored as given, null included, and the flag is raised in the next step
            // whatever the value is, so hostName = null still makes ishostNameSet true.
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to ishostNameSet is silently discarded. The flag can
    /// only change as a side effect of assigning hostName itself.
    /// </summary>
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160L)]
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
    /// The list is written as one repeated "accessNodes" element per item. The List attribute names
    /// its element type, and getElementInstance supplies a fresh IdName for each element of this
    /// field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DraveMex.IdName")]
    [ProtoMember(8727469L)]
    public System.Collections.Generic.List<IdName> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            // The reference is stored, not copied, so later changes the caller makes to the same
            // list object are visible through this request.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2374442L)]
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
    /// The strings are written as repeated "content" elements. getElementInstance returns null for
    /// this id, so no element object is created for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12006521L)]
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
    /// This mirrors content with its own element name and field id, 2917695.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(2917695L)]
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
    /// This is a nested object written as an unqualified child element named after the property. A
    /// null value is reported by getFieldValue as an empty IdName together with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4450391L)]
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
    /// Like the other plain string fields, this is written as an XML attribute rather than a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5031834L)]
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

    /// <summary>
    /// This follows the same object-field pattern as credential, under field id 4728564.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564L)]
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
    /// This is a single string attribute, separate from the region object field above.
    /// getFieldValue returns it as is, null included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7736586L)]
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
    [ProtoMember(3443497L)]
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
    [ProtoMember(13863469L)]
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
    [ProtoMember(1382730L)]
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
    /// The class name, namespace string and id returned here must match the class-level attributes,
    /// because generic code can identify the type through this method instead of by reflection.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateSnowflakeInstanceRequest", "DraveMex", 2027365316);
    }
    
    /// <summary>
    /// Returns the presence flag and passes the value back through fieldValue. For the string
    /// fields the stored value is passed back as is, even when it is null. For object and list
    /// fields a null value is replaced by a new empty instance and the result is false, even if the
    /// flag was raised by assigning null. The caller therefore always receives a non-null object
    /// for those types.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                    ref object fieldValue) {
      int _c;
      // The last decimal digit picks the bucket. For example 340160 % 10 = 0, 4450391 % 10 = 1 and
      // 13863469 % 10 = 9. No field of this class falls in bucket 3 or 8, and a negative id gives
      // a negative remainder, so those ids reach the base call.
      _c = fieldId % 10;
      if(_c == 0) {
        if(fieldId == 340160) {
          fieldValue = this.instanceName;
          return this.instanceNameFieldSpecified;
        }
        else if(fieldId == 1382730) {
          // A null object here yields false even when isresourcePoolSet is true, so callers see an
          // explicitly nulled field as absent.
          if(this.resourcePool == null) {
            fieldValue = new IdName();
            return false;
          }
          else {
            fieldValue = this.resourcePool;
            return this.resourcePoolFieldSpecified;
          }
        }
      }
      else if(_c == 1) {
        if(fieldId == 12006521) {
          // Returning a new empty list instead of null gives callers something they can enumerate.
          // That list is not stored, so adding to it does not change this request.
          if(this.content == null) {
            fieldValue = new List<string>();
            return false;
          }
          else {
            fieldValue = this.content;
            return this.contentFieldSpecified;
          }
        }
        else if(fieldId == 4450391) {
          if(this.credential == null) {
            fieldValue = new IdName();
            return false;
          }
          else {
            fieldValue = this.credential;
            return this.credentialFieldSpecified;
          }
        }
      }
      else if(_c == 2) {
        // portNumber is kept as a string, so no numeric range or format is checked here.
        if(fieldId == 2374442) {
          fieldValue = this.portNumber;
          return this.portNumberFieldSpecified;
        }
      }
      else if(_c == 4) {
        if(fieldId == 5031834) {
          fieldValue = this.endpointURL;
          return this.endpointURLFieldSpecified;
        }
        else if(fieldId == 4728564) {
          if(this.region == null) {
            fieldValue = new IdName();
            return false;
          }
          else {
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
        }
      }
      else if(_c == 5) {
        if(fieldId == 2917695) {
          if(this.excludeContent == null) {
            fieldValue = new List<string>();
            return false;
          }
          else {
            fieldValue = this.excludeContent;
            return this.excludeContentFieldSpecified;
          }
        }
      }
      else if(_c == 6) {
        if(fieldId == 7736586) {
          fieldValue = this.regionEndPoints;
          return this.regionEndPointsFieldSpecified;
        }
      }
      else if(_c == 7) {
        if(fieldId == 3443497) {
          if(this.plan == null) {
            fieldValue = new IdName();
            return false;
          }
          else {
            fieldValue = this.plan;
            return this.planFieldSpecified;
          }
        }
      }
      else if(_c == 9) {
        if(fieldId == 1232979) {
          fieldValue = this.hostName;
          return this.hostNameFieldSpecified;
        }
        else if(fieldId == 8727469) {
          // accessNodes, hostName and account all share bucket 9 (8727469 % 10 = 9), so within
          // that bucket only the exact comparison tells them apart.
          if(this.accessNodes == null) {
            fieldValue = new List<IdName>();
            return false;
          }
          else {
            fieldValue = this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
        }
        else if(fieldId == 13863469) {
          if(this.account == null) {
            fieldValue = new IdName();
            return false;
          }
          else {
            fieldValue = this.account;
            return this.accountFieldSpecified;
          }
        }
      }
      // Ids that do not belong to this class, including those of inherited fields, are answered by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each value is assigned through the public property, so the specified flag is raised just as
    /// with a direct assignment. A value of the wrong runtime type throws InvalidCastException at
    /// the cast. A null value passes the cast and marks the field as set with a null value.
    /// </summary>
    public override void setFieldValue(int fieldId,
                    object fieldValue) {
      int _c;
      _c = fieldId % 10;
      if(_c == 0) {
        if(fieldId == 340160) {
          this.instanceName = ((string)(fieldValue));
          return;
        }
        else if(fieldId == 1382730) {
          this.resourcePool = ((IdName)(fieldValue));
          return;
        }
      }
      else if(_c == 1) {
        if(fieldId == 12006521) {
          // The cast is to List<string> exactly, so any other collection type holding strings
          // throws instead of being converted.
          this.content = ((List<string>)(fieldValue));
          return;
        }
        else if(fieldId == 4450391) {
          this.credential = ((IdName)(fieldValue));
          return;
        }
      }
      else if(_c == 2) {
        if(fieldId == 2374442) {
          this.portNumber = ((string)(fieldValue));
          return;
        }
      }
      else if(_c == 4) {
        if(fieldId == 5031834) {
          this.endpointURL = ((string)(fieldValue));
          return;
        }
        else if(fieldId == 4728564) {
          this.region = ((IdName)(fieldValue));
          return;
        }
      }
      else if(_c == 5) {
        if(fieldId == 2917695) {
          this.excludeContent = ((List<string>)(fieldValue));
          return;
        }
      }
      else if(_c == 6) {
        if(fieldId == 7736586) {
          this.regionEndPoints = ((string)(fieldValue));
          return;
        }
      }
      else if(_c == 7) {
        if(fieldId == 3443497) {
          this.plan = ((IdName)(fieldValue));
          return;
        }
      }
      else if(_c == 9) {
        if(fieldId == 1232979) {
          this.hostName = ((string)(fieldValue));
          return;
        }
        else if(fieldId == 8727469) {
          this.accessNodes = ((List<IdName>)(fieldValue));
          return;
        }
        else if(fieldId == 13863469) {
          this.account = ((IdName)(fieldValue));
          return;
        }
      }
      // Unrecognised ids go to the base class, which handles the inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so every request is passed straight to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                    object fieldKeyContent, object fieldValueContent) {
      int _c;
      _c = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// accessNodes is the only field given an element factory, and each call returns a new IdName.
    /// Every other id, including the two string lists and ids of inherited fields, gets null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int _c;
      _c = fieldId % 10;
      if(_c == 9) {
        if(fieldId == 8727469) {
          return new IdName();
        }
      }
      return null;
    }
    
    /// <summary>
    /// No field here is a map, so null is returned for every id, and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int _c;
      _c = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// As with keys, null comes back for any id, and the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int _c;
      _c = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Names are compared exactly and case-sensitively against the property names, so "HostName"
    /// does not match and is handed to the base class. Each id returned here must match the one
    /// used in the field's ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if(fieldName == "hostName") {
        return 1232979;
      }
      else if(fieldName == "instanceName") {
        return 340160;
      }
      else if(fieldName == "accessNodes") {
        return 8727469;
      }
      else if(fieldName == "portNumber") {
        return 2374442;
      }
      else if(fieldName == "content") {
        return 12006521;
      }
      else if(fieldName == "excludeContent") {
        return 2917695;
      }
      else if(fieldName == "credential") {
        return 4450391;
      }
      else if(fieldName == "endpointURL") {
        return 5031834;
      }
      else if(fieldName == "region") {
        return 4728564;
      }
      else if(fieldName == "regionEndPoints") {
        return 7736586;
      }
      else if(fieldName == "plan") {
        return 3443497;
      }
      else if(fieldName == "account") {
        return 13863469;
      }
      else if(fieldName == "resourcePool") {
        return 1382730;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true exactly for the three List-typed fields. For those fields
    /// the primitive type describes the element, string_ for content and excludeContent and class_
    /// for accessNodes. The fifth argument is false for every field declared here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int _c;
      _c = fieldId % 10;
      if(_c == 0) {
        if(fieldId == 340160) {
          return new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false);
        }
        else if(fieldId == 1382730) {
          return new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false);
        }
      }
      else if(_c == 1) {
        if(fieldId == 12006521) {
          // For example 12006521 % 10 = 1, so this entry shares bucket 1 with credential.
          return new Fdef("content", PrimitiveType.string_, 12006521u, true, false);
        }
        else if(fieldId == 4450391) {
          return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
        }
      }
      else if(_c == 2) {
        if(fieldId == 2374442) {
          return new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false);
        }
      }
      else if(_c == 4) {
        if(fieldId == 5031834) {
          return new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false);
        }
        else if(fieldId == 4728564) {
          return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
        }
      }
      else if(_c == 5) {
        if(fieldId == 2917695) {
          return new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false);
        }
      }
      else if(_c == 6) {
        if(fieldId == 7736586) {
          return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false);
        }
      }
      else if(_c == 7) {
        if(fieldId == 3443497) {
          return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
        }
      }
      else if(_c == 9) {
        if(fieldId == 1232979) {
          return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
        }
        else if(fieldId == 8727469) {
          return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
        }
        else if(fieldId == 13863469) {
          return new Fdef("account", PrimitiveType.class_, 13863469u, false, false);
        }
      }
      // Ids not declared here fall back to the base class, so inherited fields still resolve.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base list and appends this class's descriptors in a fixed order: the five strings,
    /// then the three lists, then the five object fields. That differs from the declaration order,
    /// so callers should not rely on matching positions. The Fdef values must stay identical to
    /// those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> thisList;
      thisList = base.getAllFields();
      thisList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
      thisList.Add(new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false));
      thisList.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false));
      thisList.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false));
      thisList.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false));
      thisList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
      thisList.Add(new Fdef("content", PrimitiveType.string_, 12006521u, true, false));
      thisList.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false));
      thisList.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
      thisList.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
      thisList.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
      thisList.Add(new Fdef("account", PrimitiveType.class_, 13863469u, false, false));
      thisList.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false));
      return thisList;
    }
    
    /// <summary>
    /// Rebuilds, per field, the attributes declared on the matching property. Strings get
    /// XmlAttribute, while objects and lists get unqualified XmlElement, with an explicit element
    /// name only for the lists. For a recognised id, an attribute kind the field lacks yields null
    /// rather than a call to the base class; only unrecognised ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                    AttributeEnum attributeName) {
      int _c;
      _c = fieldId % 10;
      if(_c == 0) {
        if(fieldId == 340160) {
          if(attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(340160L);
          }
          // instanceName has no XmlElement or List attribute, so asking for either kind returns
          // null here.
          return null;
        }
        else if(fieldId == 1382730) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(1382730L);
          }
          return null;
        }
      }
      else if(_c == 1) {
        if(fieldId == 12006521) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            // The element name "content" must stay equal to the one in the property's XmlElement
            // attribute, or the two descriptions of the field disagree.
            return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ListAttribute) {
            return new ListAttribute("String");
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(12006521L);
          }
          return null;
        }
        else if(fieldId == 4450391) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(4450391L);
          }
          return null;
        }
      }
      else if(_c == 2) {
        if(fieldId == 2374442) {
          if(attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(2374442L);
          }
          return null;
        }
      }
      else if(_c == 4) {
        if(fieldId == 5031834) {
          if(attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(5031834L);
          }
          return null;
        }
        else if(fieldId == 4728564) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(4728564L);
          }
          return null;
        }
      }
      else if(_c == 5) {
        if(fieldId == 2917695) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ListAttribute) {
            return new ListAttribute("String");
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(2917695L);
          }
          return null;
        }
      }
      else if(_c == 6) {
        if(fieldId == 7736586) {
          if(attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(7736586L);
          }
          return null;
        }
      }
      else if(_c == 7) {
        if(fieldId == 3443497) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3443497L);
          }
          return null;
        }
      }
      else if(_c == 9) {
        if(fieldId == 1232979) {
          if(attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(1232979L);
          }
          return null;
        }
        else if(fieldId == 8727469) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ListAttribute) {
            // The list element type string matches the List attribute on the accessNodes property.
            return new ListAttribute("DraveMex.IdName");
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(8727469L);
          }
          return null;
        }
        else if(fieldId == 13863469) {
          if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          else if(attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(13863469L);
          }
          return null;
        }
      }
      // Fields inherited from ProcessingInfoBase get their attributes from the base
      // implementation.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers for the four class-level attributes declared on this type. Any other kind returns
    /// null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      if(attributeName == AttributeEnum.ProtoContract) {
        return new ProtoContract();
      }
      else if(attributeName == AttributeEnum.ProtoClass) {
        return new ProtoClass(2027365316L);
      }
      else if(attributeName == AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      else if(attributeName == AttributeEnum.XmlRootAttribute) {
        // This mirrors the XmlRoot attribute on the class: the same root element name, an empty
        // namespace and IsNullable false.
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateSnowflakeInstanceRequest") { Namespace="", IsNullable=false};
      }
      return null;
    }
}
}
