/*
 * Defines a message for a request that carries connection and placement settings for a Datadog
 * instance. These settings are host and instance names, port, endpoint and region URLs, include
 * and exclude content lists, and IdName references for access nodes, credential, region, plan,
 * account and resource pool. Each value sits in a private field paired with a flag that its
 * property setter raises, so a value that was assigned can be told apart from one left at its
 * default. A set of overrides exposes the same fields by numeric id to a generic message layer:
 * names map to ids, ids map to field descriptors, values, setters and attributes. Ids not matched
 * in this class are passed on to the ProcessingInfoBase implementations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {

using Cdef = XmlManagedMsg.Cdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

/// <summary>
/// The ProtoClass id here must match the one built in getClassDef and getClassAttribute. The XML
/// root name differs from the class name and is repeated verbatim in getClassAttribute, so a change
/// to either place must be copied to the other.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014739652L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDatadogInstanceRequest", Namespace="", IsNullable=false)]
public class CreateDatadogInstanceRequest : ProcessingInfoBase {

    /// <summary>
    /// Each backing field is paired with a Specified flag. The flags start false, only the matching
    /// property setter raises them, and nothing in this class lowers one again.
    /// </summary>
    private string hostNameField;
    
    private bool hostNameFieldSpecified;
    
    private string instanceNameField;
    
    private bool instanceNameFieldSpecified;

    /// <summary>
    /// This list starts null until assigned; getFieldValue reports a null list as an empty new list
    /// plus false.
    /// </summary>
    private List<IdName> accessNodesField;
    
    private bool accessNodesFieldSpecified;
    
    /// <summary>
    /// The port is held as text, so no numeric parsing or range check is applied anywhere in this
    /// type.
    /// </summary>
    private string portNumberField;
    
    private bool portNumberFieldSpecified;

    private List<string> contentField;
    
    private bool contentFieldSpecified;

    private List<string> excludeContentField;
    
    private bool excludeContentFieldSpecified;

    /// <summary>
    /// The IdName-typed fields (credential, region, plan, account, resourcePool) all start null and
    /// get the same null substitution in getFieldValue.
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
    ///An instance of Datadog to which to connect
    ///        </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName {
        // Returns the stored value without looking at the flag, so an unassigned field reads as
        // null here.
        get {
            return this.hostNameField;
        }
        set {
            // The value is stored and the flag is raised together. Assigning null or an empty
            // string still counts as set, and the property offers no way to clear the flag.
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether hostName was ever assigned through its setter. The empty setter drops any
    /// value written to it, including one written by deserialization, so the flag changes only
    /// through the data property.
    /// </summary>
    public bool ishostNameSet {
        get => this.hostNameFieldSpecified;
        set {}
    }

    /// <summary>
    ///Unique name for an instance of Datadog to which to connect
    ///        </summary>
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
        get => this.instanceNameFieldSpecified;
        set {}
    }

    /// <summary>
    /// Each entry is emitted as its own unqualified accessNodes element with no wrapper. The
    /// ListAttribute type name must agree with the IdName instance made in getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [XmlManagedMsg.ProtoMember(8727469L)]
    public List<IdName> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            // Only replacing the list reference raises the flag. The list is stored by reference,
            // so later changes the caller makes to it show up in this message.
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    public bool isaccessNodesSet {
        get => this.accessNodesFieldSpecified;
        set {}
    }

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
        get => this.portNumberFieldSpecified;
        set {}
    }

    /// <summary>
    /// Strings here and in excludeContent are carried as repeated unqualified elements. Their
    /// contents are not checked in this type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(12006521L)]
    public List<string> content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet {
        get => this.contentFieldSpecified;
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(2917695L)]
    public List<string> excludeContent {
        get {
            return this.excludeContentField;
        }
        set {
            this.excludeContentField = value;
            this.excludeContentFieldSpecified = true;
        }
    }

    public bool isexcludeContentSet {
        get => this.excludeContentFieldSpecified;
        set {}
    }

    /// <summary>
    /// This element has no explicit name, unlike the list fields, and getFieldAttribute rebuilds it
    /// the same way.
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
        get => this.credentialFieldSpecified;
        set {}
    }
    
    /// <summary>
    ///
    ///            	    URL of datadog endpoint
    ///      	  </summary>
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
        get => this.endpointURLFieldSpecified;
        set {}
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
        get => this.regionFieldSpecified;
        set {}
    }
    
    /// <summary>
    ///
    ///            	    URL of datadog region endpoints
    ///      	  </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7736586L)]
    public string regionEndPoints {
        // This is kept as a single string attribute, separate from the IdName-typed region
        // element; no link between the two is enforced here.
        get {
            return this.regionEndPointsField;
        }
        set {
            this.regionEndPointsField = value;
            this.regionEndPointsFieldSpecified = true;
        }
    }

    public bool isregionEndPointsSet {
        get => this.regionEndPointsFieldSpecified;
        set {}
    }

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
        get => this.planFieldSpecified;
        set {}
    }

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
        get => this.accountFieldSpecified;
        set {}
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
        get => this.resourcePoolFieldSpecified;
        set {}
    }

    /// <summary>
    /// A new descriptor is built on every call. Its name, namespace and id must stay in step with
    /// the class name, namespace and ProtoClass id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateDatadogInstanceRequest", "CVModelsMsg", 2014739652);
    }
    
    /// <summary>
    /// Returns the field's value through the ref parameter, and whether it was assigned as the
    /// result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last decimal digit before the exact compare. For example,
        // 4450391 % 10 = 1 routes to case 1 and matches credential. A new field must go under the
        // case for its last digit, or it silently falls through to the base.
        switch (fieldId % 10) {
            case 0:
                // String fields hand back the stored value, possibly null, with the flag as it
                // stands.
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 1382730)) {
                    // A null message field yields a fresh empty IdName and false, even if the flag
                    // is true. For example, after resourcePool = null the isresourcePoolSet
                    // property reports true, but this call returns false.
                    if ((this.resourcePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    // A null list yields a new empty List and false, so callers never receive null
                    // for a list field.
                    if ((this.content == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                }
                if ((fieldId == 4450391)) {
                    if ((this.credential == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    fieldValue = this.portNumber;
                    return this.portNumberFieldSpecified;
                }
                break;
            case 4:
                // Both 5031834 and 4728564 end in 4, so endpointURL and region share this bucket
                // and are told apart by the exact compare.
                if ((fieldId == 5031834)) {
                    fieldValue = this.endpointURL;
                    return this.endpointURLFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    if ((this.region == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    if ((this.excludeContent == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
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
                    else {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                break;
            case 9:
                // Three ids end in 9: hostName 1232979, accessNodes 8727469 and account 13863469.
                // They are tested in that order.
                if ((fieldId == 1232979)) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if ((fieldId == 8727469)) {
                    if ((this.accessNodes == null)) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                }
                if ((fieldId == 13863469)) {
                    if ((this.account == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                }
                break;
        }
        // This point is reached for ids not declared in this class, and the base decides both the
        // value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public properties, so each successful set also raises the field's
    /// flag. A value of the wrong type makes the cast throw InvalidCastException, while null passes
    /// the cast and is stored as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The dispatch uses the same last-digit buckets as getFieldValue. For example, 2917695 %
        // 10 = 5 routes to excludeContent.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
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
                    // The incoming list is stored by reference, not copied into a new list.
                    this.content = ((List<string>)(fieldValue));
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
                    this.excludeContent = ((List<string>)(fieldValue));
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
                    // The list must be a List of IdName exactly; a List of another element type
                    // fails the cast.
                    this.accessNodes = ((List<IdName>)(fieldValue));
                    return;
                }
                if ((fieldId == 13863469)) {
                    this.account = ((IdName)(fieldValue));
                    return;
                }
                break;

        }
        // Ids with no match above are handed to the base implementation unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so this type declares no map fields and every call goes straight to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for building one list entry. Only accessNodes gets one, since content
    /// and excludeContent hold strings. All other ids, including base ids, get null without
    /// consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
                // Other ids ending in 9, such as hostName's 1232979 or account's 13863469, return
                // null here.
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, this returns null for every id, and the base is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive on the property names, so "HostName" misses and goes to the base.
    /// The ids returned are the ProtoMember values and must agree with every switch in this class.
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
    /// Each call returns a new Fdef. The first boolean is true only for accessNodes, content and
    /// excludeContent, the three List-typed fields. The type is Message for list or IdName fields
    /// of IdName and String for the rest.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName",  PrimitiveType.String, 340160, false, false);
                }
                if ((fieldId == 1382730)) {
                    return new XmlManagedMsg.Fdef("resourcePool",  PrimitiveType.Message, 1382730, false, false);
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    return new XmlManagedMsg.Fdef("content",  PrimitiveType.String, 12006521, true, false);
                }
                if ((fieldId == 4450391)) {
                    return new XmlManagedMsg.Fdef("credential",  PrimitiveType.Message, 4450391, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    return new XmlManagedMsg.Fdef("portNumber",  PrimitiveType.String, 2374442, false, false);
                }
                break;
            case 4:
                if ((fieldId == 5031834)) {
                    return new XmlManagedMsg.Fdef("endpointURL",  PrimitiveType.String, 5031834, false, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region",  PrimitiveType.Message, 4728564, false, false);
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    return new XmlManagedMsg.Fdef("excludeContent",  PrimitiveType.String, 2917695, true, false);
                }
                break;
            case 6:
                if ((fieldId == 7736586)) {
                    return new XmlManagedMsg.Fdef("regionEndPoints",  PrimitiveType.String, 7736586, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan",  PrimitiveType.Message, 3443497, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    return new XmlManagedMsg.Fdef("hostName",  PrimitiveType.String, 1232979, false, false);
                }
                if ((fieldId == 8727469)) {
                    return new XmlManagedMsg.Fdef("accessNodes",  PrimitiveType.Message, 8727469, true, false);
                }
                if ((fieldId == 13863469)) {
                    return new XmlManagedMsg.Fdef("account",  PrimitiveType.Message, 13863469, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this type's thirteen are appended.
        var list = base.getAllFields();
        // The append order groups the string fields, then the lists, then the IdName fields, which
        // is not declaration order. Any caller that relies on position sees this order.
        list.Add(new XmlManagedMsg.Fdef("hostName",  PrimitiveType.String, 1232979, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceName",  PrimitiveType.String, 340160, false, false));
        list.Add(new XmlManagedMsg.Fdef("portNumber",  PrimitiveType.String, 2374442, false, false));
        list.Add(new XmlManagedMsg.Fdef("endpointURL",  PrimitiveType.String, 5031834, false, false));
        list.Add(new XmlManagedMsg.Fdef("regionEndPoints",  PrimitiveType.String, 7736586, false, false));
        list.Add(new XmlManagedMsg.Fdef("accessNodes",  PrimitiveType.Message, 8727469, true, false));
        list.Add(new XmlManagedMsg.Fdef("content",  PrimitiveType.String, 12006521, true, false));
        list.Add(new XmlManagedMsg.Fdef("excludeContent",  PrimitiveType.String, 2917695, true, false));
        list.Add(new XmlManagedMsg.Fdef("credential",  PrimitiveType.Message, 4450391, false, false));
        list.Add(new XmlManagedMsg.Fdef("region",  PrimitiveType.Message, 4728564, false, false));
        list.Add(new XmlManagedMsg.Fdef("plan",  PrimitiveType.Message, 3443497, false, false));
        list.Add(new XmlManagedMsg.Fdef("account",  PrimitiveType.Message, 13863469, false, false));
        list.Add(new XmlManagedMsg.Fdef("resourcePool",  PrimitiveType.Message, 1382730, false, false));    
        return list;
    }
    
    /// <summary>
    /// Rebuilds as fresh objects the attributes written on each property, selected by
    /// AttributeEnum. For a known id, an attribute that property lacks returns null without asking
    /// the base. For example, asking hostName for XmlElementAttribute yields null, because hostName
    /// is declared as an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(340160L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1382730)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1382730L);
                        case AttributeEnum.XmlElementAttribute:
                            // Unnamed element attributes here match the bare XmlElementAttribute
                            // on the property; only the list fields pass their element name
                            // explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            // The element type name must match the ListAttribute on the content
                            // property.
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12006521L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4450391L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(2374442L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5031834)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5031834L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4728564L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(2917695L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 7736586)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7736586L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3443497L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1232979L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            // This qualified type name must match the ListAttribute on
                            // accessNodes.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(8727469L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 13863469)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13863469L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }    
        // Only ids not matched in any bucket reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes as new objects. Any other AttributeEnum value gives
    /// null, and the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(2014739652L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false must stay identical to the
                // XmlRoot declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDatadogInstanceRequest"){Namespace="",IsNullable=false};
        }
        return null;
    }
}
}
