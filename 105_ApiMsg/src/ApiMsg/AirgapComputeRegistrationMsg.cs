/*
 * Defines a registration message that travels as XML and as protobuf. It carries an error
 * response, a URL string, two name/value maps, a list of RegistrationClient entries, an enum
 * solution, and CommCell and region entities. Each property setter records a Specified flag, so
 * callers can tell a value assigned on purpose from a default. The overrides expose the same
 * members to a generic engine by numeric id: getNameToFieldId turns a node name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance supplies blank list entries. Ids not handled here fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;
using AppMsg;
using CvEntitiesMsg;
using MediaAgentMsg;
using CommCellMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApiMsg;

namespace ApiMsg {
/// <summary>
/// The root element name and the ProtoClass id are repeated in getClassAttribute, and the id also
/// appears in getClassDef, so a change here must be made in all of those places.
/// </summary>
[XmlRootAttribute(ElementName="Api_AirgapComputeRegistrationMsg", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(1992610653)]
[ProtoContract()]
public class AirgapComputeRegistrationMsg : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the eight members. Each is paired with a Specified flag below that only
    /// the matching property setter turns on.
    /// </summary>
    private AppMsg.GenericResp registrationErrorField;
    private string k8sSolrUrlField;
    private AppMsg.NameValueMaps clientsRenamedField;
    private List<RegistrationClient> clientsForRegistrationField;
    private AppMsg.NameValueMaps networkGatewayCertInfoField;
    /// <summary>
    /// Starts as ThreatScan while solutionFieldSpecified stays false, so reading solution before
    /// any assignment yields ThreatScan, yet getFieldValue reports it as not set.
    /// </summary>
    private AirgapComputeSolutionType solutionField = AirgapComputeSolutionType.ThreatScan;
    
    
    private CvEntitiesMsg.CommCellEntity commCellInfoField;
    private CvEntitiesMsg.RegionEntity requestedRegionField;
    /// <summary>
    /// All flags start false, and nothing in this class resets a flag to false once a setter has
    /// run, even when the value assigned is null.
    /// </summary>
    private bool registrationErrorFieldSpecified = false;
    
    private bool k8sSolrUrlFieldSpecified = false;
    
    private bool clientsRenamedFieldSpecified = false;
    
    private bool clientsForRegistrationFieldSpecified = false;
    
    private bool networkGatewayCertInfoFieldSpecified = false;
    
    private bool solutionFieldSpecified = false;
    
    private bool commCellInfoFieldSpecified = false;
    
    private bool requestedRegionFieldSpecified = false;
        
    /// <summary>
    /// Reports the class name, the namespace and the same 1992610653 id used by the ProtoClass
    /// attribute, so the generic layer can identify this message.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("AirgapComputeRegistrationMsg", "ApiMsg", 1992610653);
    }

    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6259919)]
    public AppMsg.GenericResp registrationError {
        get {
            return this.registrationErrorField;
        }
        // Assigning through the property, including assigning null, marks the member as specified.
        // setFieldValue writes through these setters, so id-based writes set the flag too.
        set {
            this.registrationErrorField = value;
            this.registrationErrorFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// The empty setter discards assignments, so this flag changes only when registrationError
    /// itself is assigned.
    /// </summary>
    public bool isregistrationErrorSet
    {
        get {return this.registrationErrorFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, like solution. The other six
    /// members are unqualified child elements.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(517479)]
    public string k8sSolrUrl {
        get {
            return this.k8sSolrUrlField;
        }
        set {
            this.k8sSolrUrlField = value;
            this.k8sSolrUrlFieldSpecified = true;
        }
    }
    
    
    public bool isk8sSolrUrlSet
    {
        get {return this.k8sSolrUrlFieldSpecified; }
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3107262)]
    public AppMsg.NameValueMaps clientsRenamed {
        get {
            return this.clientsRenamedField;
        }
        set {
            this.clientsRenamedField = value;
            this.clientsRenamedFieldSpecified = true;
        }
    }
    
    
    public bool isclientsRenamedSet
    {
        get {return this.clientsRenamedFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The only repeated member. Each list entry is written as its own clientsForRegistration
    /// element, and ListAttribute names the element type that getElementInstance creates.
    /// </summary>
    [XmlElement("clientsForRegistration", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.RegistrationClient")]
    [ProtoMember(14173434)]
    public List<RegistrationClient> clientsForRegistration {
        get {
            return this.clientsForRegistrationField;
        }
        set {
            this.clientsForRegistrationField = value;
            this.clientsForRegistrationFieldSpecified = true;
        }
    }
    
    
    public bool isclientsForRegistrationSet
    {
        get {return this.clientsForRegistrationFieldSpecified; }
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14406472)]
    public AppMsg.NameValueMaps networkGatewayCertInfo {
        get {
            return this.networkGatewayCertInfoField;
        }
        set {
            this.networkGatewayCertInfoField = value;
            this.networkGatewayCertInfoFieldSpecified = true;
        }
    }
    
    
    public bool isnetworkGatewayCertInfoSet
    {
        get {return this.networkGatewayCertInfoFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The declared default matches the field initializer, and getFieldAttribute returns the same
    /// default for id 15551865, so all three must agree.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=AirgapComputeSolutionType.ThreatScan)]
    [ProtoMember(15551865)]
    public AirgapComputeSolutionType solution {
        get {
            return this.solutionField;
        }
        set {
            this.solutionField = value;
            this.solutionFieldSpecified = true;
        }
    }
    
    
    public bool issolutionSet
    {
        get {return this.solutionFieldSpecified; }
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6891612)]
    public CvEntitiesMsg.CommCellEntity commCellInfo {
        get {
            return this.commCellInfoField;
        }
        set {
            this.commCellInfoField = value;
            this.commCellInfoFieldSpecified = true;
        }
    }
    
    
    public bool iscommCellInfoSet
    {
        get {return this.commCellInfoFieldSpecified; }
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15327234)]
    public CvEntitiesMsg.RegionEntity requestedRegion {
        get {
            return this.requestedRegionField;
        }
        set {
            this.requestedRegionField = value;
            this.requestedRegionFieldSpecified = true;
        }
    }
    
    
    public bool isrequestedRegionSet
    {
        get {return this.requestedRegionFieldSpecified; }
        set {}
    }
    

    /// <summary>
    /// Returns the value for the struct member with id.
    /// Valid values for the following fields:
    /// 6259919, 517479, 3107262, 14173434, 14406472, 15551865, 6891612, 15327234
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets ids by their last decimal digit, then compares the exact id. For example,
        // 14406472 % 10 is 2, so it is checked in case 2 alongside 3107262 and 6891612. An id
        // whose digit has no case, a negative id, or an id matching nothing in its bucket reaches
        // the base call.
        switch (fieldId%10)
        {
            case 2:
                if (fieldId == 3107262)
                {
                    // A null struct member yields a fresh empty NameValueMaps and false. The new
                    // object is not stored, so the member stays null while the caller still
                    // receives a non-null value.
                    if (this.clientsRenamed == null) { fieldValue = new AppMsg.NameValueMaps(); return false; }
                    fieldValue = this.clientsRenamed;
                    // The field is private and written only by the setter, so a non-null value
                    // here means the flag is set and this returns true.
                    return (clientsRenamedFieldSpecified);
                }
                else if (fieldId == 14406472)
                {
                    if (this.networkGatewayCertInfo == null) { fieldValue = new AppMsg.NameValueMaps(); return false; }
                    fieldValue = this.networkGatewayCertInfo;
                    return (networkGatewayCertInfoFieldSpecified);
                }
                else if (fieldId == 6891612)
                {
                    if (this.commCellInfo == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                    fieldValue = this.commCellInfo;
                    return (commCellInfoFieldSpecified);
                }
                break;
            case 4:
                if (fieldId == 14173434)
                {
                    // An unset list also comes back as a new empty List<RegistrationClient> with
                    // false, so callers can iterate the result without a null check.
                    if (this.clientsForRegistration == null) { fieldValue = new List<RegistrationClient>(); return false; }
                    fieldValue = this.clientsForRegistration;
                    return (clientsForRegistrationFieldSpecified);
                }
                else if (fieldId == 15327234)
                {
                    if (this.requestedRegion == null) { fieldValue = new CvEntitiesMsg.RegionEntity(); return false; }
                    fieldValue = this.requestedRegion;
                    return (requestedRegionFieldSpecified);
                }
                break;
            case 5:
                if (fieldId == 15551865)
                {
                    // Enums cannot be null, so there is no substitute: an unset member returns the
                    // ThreatScan initializer together with false.
                    fieldValue = this.solution;
                    return (solutionFieldSpecified);
                }
                break;
            case 9:
                if (fieldId == 6259919)
                {
                    if (this.registrationError == null) { fieldValue = new AppMsg.GenericResp(); return false; }
                    fieldValue = this.registrationError;
                    return (registrationErrorFieldSpecified);
                }
                else if (fieldId == 517479)
                {
                    // Strings get no substitute either. An unset k8sSolrUrl and an explicitly
                    // assigned null both pass null through, and only the returned flag tells them
                    // apart.
                    fieldValue = this.k8sSolrUrl;
                    return (k8sSolrUrlFieldSpecified);
                }
                break;
        }
        // Ids not owned by this class, including those of ProcessingInfoBase, are resolved by the
        // base class.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    
    /// <summary>
    /// Sets the value for the struct member with id.
    /// Valid values for the following fields:
    /// 6259919, 517479, 3107262, 14173434, 14406472, 15551865, 6891612, 15327234
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit buckets as getFieldValue. A new member must therefore be added
        // to the matching case here, in getFieldValue, in getFieldDef and in getFieldAttribute.
        switch (fieldId%10)
        {
            case 2:
                if (fieldId == 3107262)
                {
                    // The cast throws InvalidCastException when the object is of another type. A
                    // null passes the cast, stores null and still marks the member as set.
                    this.clientsRenamed = (AppMsg.NameValueMaps) fieldValue;
                    return;
                }
                else if (fieldId == 14406472)
                {
                    this.networkGatewayCertInfo = (AppMsg.NameValueMaps) fieldValue;
                    return;
                }
                else if (fieldId == 6891612)
                {
                    this.commCellInfo = (CvEntitiesMsg.CommCellEntity) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 14173434)
                {
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to that list are visible through clientsForRegistration.
                    this.clientsForRegistration = (List<RegistrationClient>) fieldValue;
                    return;
                }
                else if (fieldId == 15327234)
                {
                    this.requestedRegion = (CvEntitiesMsg.RegionEntity) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15551865)
                {
                    // Unboxing needs a boxed value of the enum or its underlying type. A null here
                    // throws NullReferenceException and stores nothing.
                    this.solution = (AirgapComputeSolutionType) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6259919)
                {
                    this.registrationError = (AppMsg.GenericResp) fieldValue;
                    return;
                }
                else if (fieldId == 517479)
                {
                    this.k8sSolrUrl = (string) fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are passed on so inherited members can be written the same way.
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// Invoked from addMapEntry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No member here is a map, so every id is handed to the base class.
        switch (fieldId%10)
        {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Return an instance of an element for fieldId. Used by an Instance of a list (repeated member)
    /// to get a blank instance for an element in the list to setFieldValue.
    /// Valid values for field ids: 14173434
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // Only the list id 14173434 gets a blank RegistrationClient, which the caller then fills
        // with setFieldValue. Other ids return null without consulting the base class.
        switch (fieldId%10)
        {
            case 4:
                if (fieldId == 14173434)
                    return new RegistrationClient();
                break;
        }
        return null;
    }

    /// <summary>
    /// Return an instance of a map key for fieldId. Used by an Instance of a map (repeated struct type field)
    /// to get a blank instance of the key in the map.
    /// Valid values for field ids: 
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        // With no map members the switch is empty and the result is always null. The same holds
        // for map values below.
        switch (fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Return an instance of a map value for fieldId. Used by an Instance of a map (repeated struct type)
    /// field to get a blank instance of the value in the map.
    ///
    /// Valid values for field ids: 
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Return id for the string fieldName. This method is used by XmlClient to get ids for node
    /// names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matches exact, case-sensitive member names. Each returned id equals the ProtoMember
        // value on the property, which ties the name-based and id-based paths together.
        switch (fieldName)
        {
            case "registrationError": return 6259919;
            case "k8sSolrUrl": return 517479;
            case "clientsRenamed": return 3107262;
            case "clientsForRegistration": return 14173434;
            case "networkGatewayCertInfo": return 14406472;
            case "solution": return 15551865;
            case "commCellInfo": return 6891612;
            case "requestedRegion": return 15327234;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns def for fieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Each Fdef carries a name, a primitive kind, an id and two flags. Here the first flag is
        // true only for the list member and the second only for the enum member.
        switch (fieldId%10)
        {
            case 2:
                if (fieldId == 3107262)
                    return new Fdef("clientsRenamed", PrimitiveType.STRUCT, (uint)3107262, false, false);
                else if (fieldId == 14406472)
                    return new Fdef("networkGatewayCertInfo", PrimitiveType.STRUCT, (uint)14406472, false, false);
                else if (fieldId == 6891612)
                    return new Fdef("commCellInfo", PrimitiveType.STRUCT, (uint)6891612, false, false);
                break;
            case 4:
                if (fieldId == 14173434)
                    return new Fdef("clientsForRegistration", PrimitiveType.STRUCT, (uint)14173434, true, false);
                else if (fieldId == 15327234)
                    return new Fdef("requestedRegion", PrimitiveType.STRUCT, (uint)15327234, false, false);
                break;
            case 5:
                if (fieldId == 15551865)
                    return new Fdef("solution", PrimitiveType.ENUM, (uint)15551865, false, true);
                break;
            case 9:
                if (fieldId == 6259919)
                    return new Fdef("registrationError", PrimitiveType.STRUCT, (uint)6259919, false, false);
                else if (fieldId == 517479)
                    return new Fdef("k8sSolrUrl", PrimitiveType.STRING, (uint)517479, false, false);
                break;
        }
        // Ids not matched above are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all the fields for struct AirgapComputeRegistrationMsg.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Starts from the base fields and appends this class's eight in an order different from
        // the declarations. The arguments must stay identical to those returned by getFieldDef.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("k8sSolrUrl", PrimitiveType.STRING, (uint)517479, false, false));
        list.Add(new Fdef("solution", PrimitiveType.ENUM, (uint)15551865, false, true));
        list.Add(new Fdef("registrationError", PrimitiveType.STRUCT, (uint)6259919, false, false));
        list.Add(new Fdef("clientsRenamed", PrimitiveType.STRUCT, (uint)3107262, false, false));
        list.Add(new Fdef("clientsForRegistration", PrimitiveType.STRUCT, (uint)14173434, true, false));
        list.Add(new Fdef("networkGatewayCertInfo", PrimitiveType.STRUCT, (uint)14406472, false, false));
        list.Add(new Fdef("commCellInfo", PrimitiveType.STRUCT, (uint)6891612, false, false));
        list.Add(new Fdef("requestedRegion", PrimitiveType.STRUCT, (uint)15327234, false, false));
        return list;
    }

    /// <summary>
    /// Returns attribute attributeName for fieldId.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Rebuilds, as objects, the same attributes declared on each property, one per
        // AttributeEnum kind. A kind not declared on a known field returns null rather than asking
        // the base class.
        switch (fieldId%10)
        {
            case 2:
                if (fieldId == 3107262)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(3107262);
                        default : return null;
                    }
                }
                else if (fieldId == 14406472)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(14406472);
                        default : return null;
                    }
                }
                else if (fieldId == 6891612)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(6891612);
                        default : return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14173434)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("clientsForRegistration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only the list member answers XmlList, returning the same element type
                        // name declared on the property.
                        case AttributeEnum.XmlList :
                            return new XmlManagedMsg.ListAttribute("ApiMsg.RegistrationClient");
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(14173434);
                        default : return null;
                    }
                }
                else if (fieldId == 15327234)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(15327234);
                        default : return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15551865)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only solution has a default-value attribute, and it must match the
                        // ThreatScan initializer of solutionField.
                        case AttributeEnum.XmlDefaultValue :
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=AirgapComputeSolutionType.ThreatScan};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(15551865);
                        default : return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6259919)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(6259919);
                        default : return null;
                    }
                }
                else if (fieldId == 517479)
                {
                    switch (attributeName)
                    {
                        // k8sSolrUrl and solution answer XmlAttribute and not XmlElement, matching
                        // how they are serialized.
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(517479);
                        default : return null;
                    }
                }
                break;
        }
        // Ids outside this class are looked up in the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class attribute attributeName for this class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Maps each class-level kind to the attribute instance declared on the class. The XmlRoot
        // values repeat those above the class declaration.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(1992610653);
            case AttributeEnum.Serialize :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="Api_AirgapComputeRegistrationMsg", Namespace="", IsNullable=false};
        }
        // Any other kind yields null. Unlike the field methods, this one does not fall back to the
        // base class.
        return null;
    }
}
}
