/*
 * Holds the parameters of a create-instance request as thirteen optional fields: strings, IdName
 * references and lists. Each field is paired with a flag that its setter raises, so the flag, not
 * the value, records whether the field was supplied. Attributes on the properties drive XML and
 * protobuf serialization. The overrides of ProcessingInfoBase give reflection-free access to the
 * same fields through numeric ids: names map to ids, ids map to definitions, attributes and
 * values, and unknown ids go to the base class. Every table below must use the same id for a given
 * field, so changing one id means editing each method.
 */
namespace CVModelsMsg {
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
/// <summary>
/// The class id 2022974559 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute; a change to any of
/// these attributes has to be made in both places.
/// </summary>
[ProtoContract]
[ProtoClass(2022974559)]
[Serializable]
[XmlRoot("CVModels_CreateSampleAppInstanceRequest", Namespace="", IsNullable=false)]
public class CreateSampleAppInstanceRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values stay at their defaults (null) until a setter or setFieldValue runs; none of
    /// them is initialized here.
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
    /// Each presence flag starts false and is raised only by the matching property setter; no code
    /// shown here ever lowers it again.
    /// </summary>
    private bool hostNameFieldSpecified=false;
    
    private bool instanceNameFieldSpecified=false;
    
    private bool accessNodesFieldSpecified=false;
    
    private bool portNumberFieldSpecified=false;
    
    private bool contentFieldSpecified=false;
    
    private bool excludeContentFieldSpecified=false;
    
    private bool credentialFieldSpecified=false;
    
    private bool endpointURLFieldSpecified=false;
    
    private bool regionFieldSpecified=false;
    
    private bool regionEndPointsFieldSpecified=false;
    
    private bool planFieldSpecified=false;
    
    private bool accountFieldSpecified=false;
    
    private bool resourcePoolFieldSpecified=false;
    
    /// <summary>
    /// Serialized as an XML attribute; 1232979 is the same id that getNameToFieldId, getFieldDef,
    /// getFieldValue and getFieldAttribute use for this field.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1232979)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // The flag is raised even when value is null, so assigning null still counts as supplied.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether hostName was ever assigned; the empty setter discards anything written to
    /// it, so the flag can only change through the hostName setter.
    /// </summary>
    public bool ishostNameSet
    {
        get
        {
            return this.hostNameFieldSpecified;
        }
        // Intentionally has no body: assigning true or false here leaves the presence flag
        // untouched.
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as hostName: an XML attribute whose id 340160 ends in 0, which routes it to
    /// case 0 in the id switches.
    /// </summary>
    [XmlAttribute]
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

    /// <summary>
    /// Reads the instanceName flag only; the value itself may still be null when this returns true.
    /// </summary>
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
    /// Each list entry becomes a separate unqualified accessNodes element. The List attribute names
    /// the element type, matching the IdName that getElementInstance creates for this id.
    /// </summary>
    [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.IdName")]
    [ProtoMember(8727469)]
    public System.Collections.Generic.List<IdName> accessNodes {
        get {
            return this.accessNodesField;
        }
        // Replacing the list reference raises the flag; adding items to the list that the getter
        // returns changes the contents but never touches the flag.
        set {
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
    /// The port is kept as text; nothing here checks that it is numeric or in range.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2374442)]
    public string portNumber {
        get {
            return this.portNumberField;
        }
        set {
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
    /// Repeated string elements named content. getElementInstance returns null for this id because
    /// its items are plain strings, not class instances.
    /// </summary>
    [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12006521)]
    public System.Collections.Generic.List<string> content {
        get {
            return this.contentField;
        }
        set {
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
    /// Repeated string elements named excludeContent, held separately from content; nothing here
    /// checks overlap between the two lists.
    /// </summary>
    [XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(2917695)]
    public System.Collections.Generic.List<string> excludeContent {
        get {
            return this.excludeContentField;
        }
        set {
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
    /// An IdName child element; without an explicit name, the XML element takes the property name.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// The URL is stored as an unvalidated string attribute.
    /// </summary>
    [XmlAttribute]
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
    /// An IdName child element whose id 4728564 shares the last digit 4 with endpointURL, so both
    /// are tested in case 4.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// A single string attribute, not a list, despite holding region endpoints.
    /// </summary>
    [XmlAttribute]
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
    /// An IdName child element; a null value makes getFieldValue report it as absent.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Its id 13863469 ends in 9, making it the third field tested in case 9 alongside hostName and
    /// accessNodes.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Its id 1382730 ends in 0 and is tested in case 0 after instanceName.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    /// <summary>
    /// Names the class, its namespace and the same numeric class id used by the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateSampleAppInstanceRequest", "CVModelsMsg", 2022974559);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as present. The last
    /// decimal digit picks a case and the full id is compared inside it; for example 2917695 % 10 =
    /// 5 leads to case 5 and the excludeContent branch. Ids matched by no branch go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // c is only a copy of f. A negative id yields a negative remainder under C# %, matches no
        // case and falls through to the base class.
        int c, f =  fieldId%10;
        c=f;
        switch(c)
            {
            case 0:
                if(fieldId == 340160)
                {
                    fieldValue = this.instanceName;
                    // String fields hand back their value as is, null included, and the result is
                    // the flag alone; an instanceName assigned null returns null with true.
                    return instanceNameFieldSpecified;
                }
                if(fieldId == 1382730)
                {
                    // A null IdName field is reported as absent even if its flag is set. After
                    // resourcePool = null, isresourcePoolSet is true, yet this returns false and
                    // fieldValue gets a new empty IdName, so callers never receive null for class
                    // fields.
                    if(this.resourcePool == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.resourcePool;
                    return resourcePoolFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 12006521)
                {
                    // Null list fields are handled the same way: callers get a fresh empty list
                    // and false, and the stored field stays null.
                    if(this.content == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.content;
                    return contentFieldSpecified;
                }
                if(fieldId == 4450391)
                {
                    if(this.credential == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.credential;
                    return credentialFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 2374442)
                {
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 5031834)
                {
                    fieldValue = this.endpointURL;
                    return endpointURLFieldSpecified;
                }
                if(fieldId == 4728564)
                {
                    if(this.region == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 2917695)
                {
                    if(this.excludeContent == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.excludeContent;
                    return excludeContentFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 7736586)
                {
                    fieldValue = this.regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3443497)
                {
                    if(this.plan == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 1232979)
                {
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                if(fieldId == 8727469)
                {
                    if(this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                }
                if(fieldId == 13863469)
                {
                    if(this.account == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.account;
                    return accountFieldSpecified;
                }
                break;
            }
            // Reached both for ids whose last digit has no case here (digits 3 and 8) and for ids
            // whose digit matched but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        
    }

    /// <summary>
    /// Assigns through the properties, so every successful call raises the matching presence flag.
    /// The value is cast directly: a wrong runtime type throws InvalidCastException, while null
    /// passes the cast and is stored as a supplied null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        int c, f =  fieldId%10;
        c=f;
        switch(c)
            {
            case 0:
                if(fieldId == 340160)
                {
                    this.instanceName = (string)(fieldValue);
                    return;
                }
                if(fieldId == 1382730)
                {
                    this.resourcePool = (IdName)(fieldValue);
                    return;
                }
                break;
            case 1:
                if(fieldId == 12006521)
                {
                    // The caller's list instance is stored by reference, so later changes the
                    // caller makes to that list show up in this message.
                    this.content = (System.Collections.Generic.List<string>)(fieldValue);
                    return;
                }
                if(fieldId == 4450391)
                {
                    this.credential = (IdName)(fieldValue);
                    return;
                }
                break;
            case 2:
                if(fieldId == 2374442)
                {
                    this.portNumber = (string)(fieldValue);
                    return;
                }
                break;
            case 4:
                if(fieldId == 5031834)
                {
                    this.endpointURL = (string)(fieldValue);
                    return;
                }
                if(fieldId == 4728564)
                {
                    this.region = (IdName)(fieldValue);
                    return;
                }
                break;
            case 5:
                if(fieldId == 2917695)
                {
                    this.excludeContent = (System.Collections.Generic.List<string>)(fieldValue);
                    return;
                }
                break;
            case 6:
                if(fieldId == 7736586)
                {
                    this.regionEndPoints = (string)(fieldValue);
                    return;
                }
                break;
            case 7:
                if(fieldId == 3443497)
                {
                    this.plan = (IdName)(fieldValue);
                    return;
                }
                break;
            case 9:
                if(fieldId == 1232979)
                {
                    this.hostName = (string)(fieldValue);
                    return;
                }
                if(fieldId == 8727469)
                {
                    this.accessNodes = (System.Collections.Generic.List<IdName>)(fieldValue);
                    return;
                }
                if(fieldId == 13863469)
                {
                    this.account = (IdName)(fieldValue);
                    return;
                }
                break;
            }
            // Ids this class does not own are left to ProcessingInfoBase to set or reject.
            base.setFieldValue(fieldId, fieldValue);
        
    }

    /// <summary>
    /// None of this class's fields is a map, so every call goes to the base class unchanged; the
    /// computed digit is never used.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        int c, f =  fieldId%10;
        c=f;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
    }

    /// <summary>
    /// Creates an empty item for a list field during deserialization. Only accessNodes (8727469,
    /// case 9) yields an IdName. The string lists and every other id return null here without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
        int c, f =  fieldId%10;
        c=f;
        switch(c)
            {
            case 9:
                if(fieldId == 8727469)
                {
                    return new IdName();
                }
                break;
            }
            return null;
        
    }

    /// <summary>
    /// No field of this class is a map, so no key instance exists for any id and the base class is
    /// not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    {
        int c, f =  fieldId%10;
        c=f;
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: there are no map fields, so null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) 
    {
        int c, f =  fieldId%10;
        c=f;
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive ("HostName" reaches the base class), and the ids
    /// returned must be those the switch-based methods test.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
        case "hostName": return 1232979;
        case "instanceName": return 340160;
        case "accessNodes": return 8727469;
        case "portNumber": return 2374442;
        case "content": return 12006521;
        case "excludeContent": return 2917695;
        case "credential": return 4450391;
        case "endpointURL": return 5031834;
        case "region": return 4728564;
        case "regionEndPoints": return 7736586;
        case "plan": return 3443497;
        case "account": return 13863469;
        case "resourcePool": return 1382730;
        default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a field descriptor from the name, the primitive kind, the id and two flags. The first
    /// flag is true exactly for the three list fields (content, excludeContent, accessNodes); the
    /// second is false for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int c, f =  fieldId%10;
        c=f;
        switch(c)
        {
        case 0:
            if(fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false); }
            if(fieldId == 1382730) { return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false); }
            break;
        case 1:
            // content is described with kind string_ and the list flag set, so its element type,
            // not List, is what the descriptor records.
            if(fieldId == 12006521) { return new Fdef("content", PrimitiveType.string_, 12006521, true, false); }
            if(fieldId == 4450391) { return new Fdef("credential", PrimitiveType.class_, 4450391, false, false); }
            break;
        case 2:
            if(fieldId == 2374442) { return new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false); }
            break;
        case 4:
            if(fieldId == 5031834) { return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false); }
            if(fieldId == 4728564) { return new Fdef("region", PrimitiveType.class_, 4728564, false, false); }
            break;
        case 5:
            if(fieldId == 2917695) { return new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false); }
            break;
        case 6:
            if(fieldId == 7736586) { return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false); }
            break;
        case 7:
            if(fieldId == 3443497) { return new Fdef("plan", PrimitiveType.class_, 3443497, false, false); }
            break;
        case 9:
            if(fieldId == 1232979) { return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); }
            // accessNodes is the only list of class elements, which is why it alone gets an
            // element instance in getElementInstance.
            if(fieldId == 8727469) { return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false); }
            if(fieldId == 13863469) { return new Fdef("account", PrimitiveType.class_, 13863469, false, false); }
            break;
        }
        return base.getFieldDef(fieldId);
        
    }

    /// <summary>
    /// Returns the base list with this class's thirteen descriptors appended, grouped as plain
    /// strings, string-or-class lists, then single IdName fields rather than in id order. The Add
    /// calls rely on the base returning a list that can be modified.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allList = base.getAllFields();
        allList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
        allList.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
        allList.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false));
        allList.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
        allList.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
        allList.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
        allList.Add(new Fdef("content", PrimitiveType.string_, 12006521, true, false));
        allList.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false));
        allList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
        allList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
        allList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
        allList.Add(new Fdef("account", PrimitiveType.class_, 13863469, false, false));
        allList.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
        return allList;
    }

    /// <summary>
    /// Rebuilds, on request, the serialization attributes that decorate each property, so callers
    /// can read them without reflection. Asking a known field for an attribute it does not carry
    /// returns null at once; for example hostName with XmlElementAttribute gives null, not the base
    /// class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int c, f =  fieldId%10;
        c=f;
        switch(c)
        {
        case 0:
            if(fieldId == 340160)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(340160);
                    default:
                        return null;
                }
            }
            if(fieldId == 1382730)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        // The element attribute is created without a name, mirroring the property
                        // declaration where XML uses the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1382730);
                    default:
                        return null;
                }
            }
            break;
        case 1:
            if(fieldId == 12006521)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        // List fields carry an explicit element name plus a ListAttribute naming
                        // the item type, matching the attributes on the content property.
                        return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12006521);
                    default:
                        return null;
                }
            }
            if(fieldId == 4450391)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4450391);
                    default:
                        return null;
                }
            }
            break;
        case 2:
            if(fieldId == 2374442)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2374442);
                    default:
                        return null;
                }
            }
            break;
        case 4:
            if(fieldId == 5031834)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5031834);
                    default:
                        return null;
                }
            }
            if(fieldId == 4728564)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if(fieldId == 2917695)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2917695);
                    default:
                        return null;
                }
            }
            break;
        case 6:
            if(fieldId == 7736586)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7736586);
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if(fieldId == 3443497)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3443497);
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if(fieldId == 1232979)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1232979);
                    default:
                        return null;
                }
            }
            if(fieldId == 8727469)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        // The type name "CVModelsMsg.IdName" must stay in step with the List
                        // attribute on the accessNodes property.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");;
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8727469);
                    default:
                        return null;
                }
            }
            if(fieldId == 13863469)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13863469);
                    default:
                        return null;
                }
            }
            break;
        }
        // Ids not owned by this class, including those whose last digit has no case here, are
        // answered by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
        
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration with the same class id, root name,
    /// empty namespace and IsNullable false. Any other attribute kind returns null, and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022974559);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
