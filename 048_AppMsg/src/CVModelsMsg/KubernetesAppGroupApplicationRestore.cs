/*
 * Holds the settings of a Kubernetes application-group restore request: destination cluster,
 * access node, resource modifier text, overwrite and in-place switches, a time range and a list of
 * applications to restore. A generic message layer can read and write these settings by numeric
 * field id as well as through XML serialization attributes. Each data property has a private flag
 * that its setter raises, and the matching is...Set property exposes that flag, so callers can
 * tell a field that was never assigned from one holding a default such as false or null.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a field by taking
 * fieldId % 10 and then comparing the full id, and hand unmatched ids to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, while getAllFields and getClassAttribute
 * describe the message's shape.
 */
namespace CVModelsMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, so all
/// three must stay equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationRestore", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2016818338)]
public class KubernetesAppGroupApplicationRestore : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for destinationCluster; getFieldValue reports the flag below as the field's
    /// set state.
    /// </summary>
    private IdName destinationClusterField;
    
    /// <summary>
    /// Raised by the destinationCluster setter on any assignment, null included; nothing in this
    /// class lowers it again.
    /// </summary>
    private bool destinationClusterFieldSpecified;
    
    /// <summary>
    /// Resource modifier kept as one string and written as an XML attribute rather than a child
    /// element.
    /// </summary>
    private string modifierField;
    
    private bool modifierFieldSpecified;
    
    private IdName accessNodeField;
    
    private bool accessNodeFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so overwriteFieldSpecified is the only way to tell never assigned
    /// from explicitly set to false.
    /// </summary>
    private bool overwriteField;
    
    private bool overwriteFieldSpecified;
    
    /// <summary>
    /// Same pattern as overwrite: the flag below separates an unset inPlace from one set to false.
    /// </summary>
    private bool inPlaceField;
    
    private bool inPlaceFieldSpecified;
    
    private TimeRange timeRangeField;
    
    private bool timeRangeFieldSpecified;
    
    /// <summary>
    /// The setter stores the caller's list object itself, so items the caller adds later are seen
    /// here without applicationsFieldSpecified changing.
    /// </summary>
    private System.Collections.Generic.List<KubernetesApplicationRestoreItem> applicationsField;
    
    private bool applicationsFieldSpecified;
    

    /// <summary>
    /// Written as an unqualified child element; the ProtoMember number is the field id matched in
    /// every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15292940)]
    public IdName destinationCluster {
        get {
            return this.destinationClusterField;
        }
        set {
            // Assignment always raises the flag, so setting null still makes
            // isdestinationClusterSet true.
            this.destinationClusterField = value;
            this.destinationClusterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether destinationCluster was ever assigned; the setter discards whatever is
    /// written, so the flag changes only through the data property.
    /// </summary>
    public bool isdestinationClusterSet {
        get {
            return this.destinationClusterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The description text is repeated in getFieldAttribute, so an edit here must be made there
    /// too.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Specify list of resource modifier YAML as a string")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5243607)]
    public string modifier {
        get {
            return this.modifierField;
        }
        set {
            this.modifierField = value;
            this.modifierFieldSpecified = true;
        }
    }
    
    public bool ismodifierSet {
        get {
            return this.modifierFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 15435142 ends in 2, like timeRange's 7319152, so both share case 2 in every fieldId % 10
    /// switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15435142)]
    public IdName accessNode {
        get {
            return this.accessNodeField;
        }
        set {
            this.accessNodeField = value;
            this.accessNodeFieldSpecified = true;
        }
    }
    
    public bool isaccessNodeSet {
        get {
            return this.accessNodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; the description is mirrored in getFieldAttribute case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Overwrite if already present")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9895819)]
    public bool overwrite {
        get {
            return this.overwriteField;
        }
        set {
            this.overwriteField = value;
            this.overwriteFieldSpecified = true;
        }
    }
    
    public bool isoverwriteSet {
        get {
            return this.overwriteFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; 12405474 % 10 is 4, so this field is the only one in case 4.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Run In-Place restore job")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12405474)]
    public bool inPlace {
        get {
            return this.inPlaceField;
        }
        set {
            this.inPlaceField = value;
            this.inPlaceFieldSpecified = true;
        }
    }
    
    public bool isinPlaceSet {
        get {
            return this.inPlaceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getFieldAttribute rebuilds this description from two concatenated literals, which together
    /// must stay equal to this text.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7319152)]
    public TimeRange timeRange {
        get {
            return this.timeRangeField;
        }
        set {
            this.timeRangeField = value;
            this.timeRangeFieldSpecified = true;
        }
    }
    
    public bool istimeRangeSet {
        get {
            return this.timeRangeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because XmlElementAttribute is on a List, each item is written as its own applications
    /// element with no wrapper element; ListAttribute names the item type that getElementInstance
    /// creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationRestoreItem")]
    [XmlManagedMsg.ProtoMember(14460195)]
    public System.Collections.Generic.List<KubernetesApplicationRestoreItem> applications {
        get {
            return this.applicationsField;
        }
        set {
            this.applicationsField = value;
            this.applicationsFieldSpecified = true;
        }
    }
    
    public bool isapplicationsSet {
        get {
            return this.applicationsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class number for the message layer; the number matches
    /// ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("KubernetesAppGroupApplicationRestore", "CVModelsMsg", 2016818338);
    }
    
    /// <summary>
    /// Writes the field's current value into FieldValue and returns whether it counts as set. Ids
    /// are bucketed by last decimal digit and then matched exactly. For example, 9895819 % 10 is 9,
    /// so case 9 returns overwrite together with overwriteFieldSpecified. A negative id gives a
    /// negative remainder in C#, matches no case and goes to the base class, as does any unmatched
    /// id.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object FieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15292940)
                {
                    // A null message field yields a fresh empty IdName and false, even after an
                    // explicit null assignment raised the flag, so callers never get null for this
                    // field.
                    if (destinationCluster == null)
                    {
                        FieldValue = new IdName();
                        return false;
                    }
    
                    FieldValue = destinationCluster;
                    return destinationClusterFieldSpecified;
    
                }
    
                break;
            
            case 2:
                if (fieldId == 15435142)
                {
                    // Same placeholder rule as destinationCluster: a null accessNode returns a new
                    // empty IdName with false.
                    if (accessNode == null)
                    {
                        FieldValue = new IdName();
                        return false;
                    }
    
                    FieldValue = accessNode;
                    return accessNodeFieldSpecified;
    
                }
                
                if (fieldId == 7319152)
                {
                    // A null timeRange returns a new empty TimeRange with false.
                    if (timeRange == null)
                    {
                        FieldValue = new TimeRange();
                        return false;
                    }
    
                    FieldValue = timeRange;
                    return timeRangeFieldSpecified;
    
                }
                
                break;
            
            case 4:
                if (fieldId == 12405474)
                {
                    // The bool is boxed into FieldValue; a never-assigned inPlace comes back as
                    // false with a false return.
                    FieldValue = inPlace;
                    return inPlaceFieldSpecified;
    
                }
    
                break;
            
            case 5:
                if (fieldId == 14460195)
                {
                    // A null list comes back as a new empty list with false, so readers can
                    // iterate without a null check.
                    if (applications == null)
                    {
                        FieldValue = new System.Collections.Generic.List<KubernetesApplicationRestoreItem>() ;
                        return false;
                    }
    
                    FieldValue = applications;
                    return applicationsFieldSpecified;
    
                }
    
                break;
            
            case 7:
                if (fieldId == 5243607)
                {
                    // The string is passed through as is, so FieldValue may be null with a true
                    // return after an explicit null assignment.
                    FieldValue = modifier;
                    return modifierFieldSpecified;
    
                }
    
                break;
            
            case 9:
                if (fieldId == 9895819)
                {
                    FieldValue = overwrite;
                    return overwriteFieldSpecified;
    
                }
    
                break;
        };
    
        // Ids not declared by this class are looked up in ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref FieldValue);
    
    }
    
    /// <summary>
    /// Stores FieldValue through the public property, so the matching flag is raised exactly as by
    /// direct assignment. The runtime type must match the cast: a wrong type throws
    /// InvalidCastException, and null for inPlace or overwrite throws because a boxed bool is
    /// required. Unmatched ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object FieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15292940)
                {
                    destinationCluster = (IdName) FieldValue;
                    return;
                }
                
                break;
            
            case 2:
                if (fieldId == 15435142)
                {
                    accessNode = (IdName) FieldValue;
                    return;
                }
                
                if (fieldId == 7319152)
                {
                    timeRange = (TimeRange) FieldValue;
                    return;
                }
                
                break;
            
            case 4:
                if (fieldId == 12405474)
                {
                    // Unboxing needs an actual boxed bool, not a string such as "true".
                    inPlace = (System.Boolean) FieldValue;
                    return;
                }
                
                break;
            
            case 5:
                if (fieldId == 14460195)
                {
                    applications = (System.Collections.Generic.List<KubernetesApplicationRestoreItem>) FieldValue;
                    return;
                }
                
                break;
            
            case 7:
                if (fieldId == 5243607)
                {
                    modifier = (System.String) FieldValue;
                    return;
                }
                
                break;
            
            case 9:
                if (fieldId == 9895819)
                {
                    overwrite = (System.Boolean) FieldValue;
                    return;
                }
                
                break;
        };
    
        base.setFieldValue(fieldId, FieldValue);
    
    }
    
    /// <summary>
    /// This message has no map fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object FieldKeyContent, System.Object FieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, FieldKeyContent, FieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty item for a repeated field, so a reader can fill it and add it to the
    /// list; only applications (14460195, bucket 5) has one.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            
            case 5:
                if (fieldId == 14460195)
                {
                    return new KubernetesApplicationRestoreItem();
                }
    
                // Any other id ending in 5 gets null here, without the base class being asked.
                return null;
                
        }
    
        return null;
    }
    
    /// <summary>
    /// No map fields here: always null, and the base class is not consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
    
        return null;
    }
    
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
    
        return null;
    
    }

    /// <summary>
    /// Maps a property name to its field id. The string switch is exact and case-sensitive, so
    /// "InPlace" or "inplace" falls through to the base lookup.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "destinationCluster":
                return 15292940;
            case "modifier":
                return 5243607;
            case "accessNode":
                return 15435142;
            case "overwrite":
                return 9895819;
            case "inPlace":
                return 12405474;
            case "timeRange":
                return 7319152;
            case "applications":
                return 14460195;
        };
    
        return base.getNameToFieldId(fieldName);
    
    }
    
    /// <summary>
    /// Builds the descriptor of one field: name, primitive type, id and two flags. The first flag
    /// is true only for applications, the one List field. TypeMessage covers the three nested
    /// message fields as well as the list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15292940)
                {
                    return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.TypeMessage, 15292940, false, false);
                }
                
                break;
            
            case 2:
                if (fieldId == 15435142)
                {
                    return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.TypeMessage, 15435142, false, false);
                }
                
                if (fieldId == 7319152)
                {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TypeMessage, 7319152, false, false);
                }
                
                break;
            
            case 4:
                if (fieldId == 12405474)
                {
                    return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.TypeBoolean, 12405474, false, false);
                }
                
                break;
            
            case 5:
                if (fieldId == 14460195)
                {
                    return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.TypeMessage, 14460195, true, false);
                }
                
                break;
            
            case 7:
                if (fieldId == 5243607)
                {
                    return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.TypeString, 5243607, false, false);
                }
                
                break;
            
            case 9:
                if (fieldId == 9895819)
                {
                    return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.TypeBoolean, 9895819, false, false);
                }
                
                break;
        };
    
        return base.getFieldDef(fieldId);
    
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's seven descriptors. The
    /// attribute-mapped fields (modifier, overwrite, inPlace) come before the element-mapped ones.
    /// Each descriptor equals what getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.TypeString, 5243607, false, false));
        result.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.TypeBoolean, 9895819, false, false));
        result.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.TypeBoolean, 12405474, false, false));
        result.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.TypeMessage, 15292940, false, false));
        result.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.TypeMessage, 15435142, false, false));
        result.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TypeMessage, 7319152, false, false));
        result.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.TypeMessage, 14460195, true, false));
        return result;
    }
    
    /// <summary>
    /// Re-creates the attribute objects placed on one field's property. For a matched id, any
    /// attribute kind that property does not carry returns null at once; only unmatched ids reach
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 15292940)
                {
                    // destinationCluster carries no TextAttribute, so asking for one returns null.
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(15292940);
                        default:
                            return null;
                    }}
                
                break;
            
            case 2:
                if (fieldId == 15435142)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(15435142);
                        default:
                            return null;
                    }}
                
                if (fieldId == 7319152)
                {
                    switch (attributeName) 
                    {
                        // The two literals join into exactly the description on the timeRange
                        // property.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Time range is for time related token rule values to specify from and to time in unix tim" +
                                    "estamp format."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7319152);
                        default:
                            return null;
                    }}
                
                break;
            
            case 4:
                if (fieldId == 12405474)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Run In-Place restore job"};
                        // inPlace is an XML attribute, so XmlAttributeAttribute is offered and
                        // XmlElementAttributeAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12405474);
                        default:
                            return null;
                    }}
                
                break;
            
            case 5:
                if (fieldId == 14460195)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationRestoreItem");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                            // The element name "applications" is passed explicitly, as on the
                            // property, so each list item keeps that tag.
                            return new System.Xml.Serialization.XmlElementAttribute("applications") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14460195);
                        default:
                            return null;
                    }}
                
                break;
            
            case 7:
                if (fieldId == 5243607)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Specify list of resource modifier YAML as a string"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5243607);
                        default:
                            return null;
                    }}
                
                break;
            
            case 9:
                if (fieldId == 9895819)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Overwrite if already present"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9895819);
                        default:
                            return null;
                    }}
                
                break;
        };
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(2016818338);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // An empty Namespace and IsNullable=false match the XmlRoot on the class, so the
                // root element carries no namespace.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationRestore") {
                    Namespace="", IsNullable=false};};
    
        return null;
    }
}
