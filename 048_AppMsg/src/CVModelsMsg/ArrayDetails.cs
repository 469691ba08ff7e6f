/*
 * Models the details of a storage array as a message object that can travel as XML and also
 * carries Proto attributes. It lets the XmlManagedMsg layer read and write its eight members by
 * numeric field id instead of by property. Each data property is backed by a private field and a
 * flag that the setter raises, so callers can tell an assigned member from one left at its
 * default. The override methods share one dispatch scheme: they switch on fieldId % 10 and then on
 * the exact id, and most of them pass any id not claimed here to ProcessingInfoBase. The ids,
 * names and list markers repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay in step with the attributes on the properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// The class id 2014627273 on ProtoClass must match the id returned by getClassDef and
/// getClassAttribute, and the XmlRoot name must match getClassAttribute, because the reflective
/// helpers and the attributes describe the same class.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2014627273)]
public class ArrayDetails : CVModelsMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a Specified flag below it; the field holds the value and
    /// the flag records whether the public setter was ever called.
    /// </summary>
    private System.Collections.Generic.List<DraveMex.ISServerGroup> serverGroupsField;
    
    /// <summary>
    /// The flag starts false and only the serverGroups setter raises it; nothing in this class
    /// lowers it again, so it keeps reading true even after a later assignment of null.
    /// </summary>
    private bool serverGroupsFieldSpecified;
    
    private CVModelsMsg.ArrayGenDetails generalField;
    
    private bool generalFieldSpecified;
    
    private CVModelsMsg.SecurityAssoc securityField;
    
    private bool securityFieldSpecified;
    
    private DraveMex.VendorCapabilities capabilitiesField;
    
    private bool capabilitiesFieldSpecified;
    
    private System.Collections.Generic.List<CVModelsMsg.ArrayAccessNodes> accessNodesField;
    
    private bool accessNodesFieldSpecified;
    
    private System.Collections.Generic.List<CVModelsMsg.IdNameDisplayName> availableAccessNodesField;
    
    private bool availableAccessNodesFieldSpecified;
    
    private System.Collections.Generic.List<CVModelsMsg.ArrayConfigsGet> snapConfigurationsField;
    
    private bool snapConfigurationsFieldSpecified;
    
    private CVModelsMsg.ArrayLabel labelsField;
    
    private bool labelsFieldSpecified;
    
    /// <summary>
    /// The element name, the ListAttribute type string and the ProtoMember id on this property are
    /// repeated by hand in getFieldAttribute, getFieldDef and getNameToFieldId, so a change here
    /// has to be made in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.ISServerGroup")]
    [ProtoMember(4667127)]
    public System.Collections.Generic.List<DraveMex.ISServerGroup> serverGroups {
        get {
            return this.serverGroupsField;
        }
        set {
            this.serverGroupsField = value;
            // Raising the flag in the setter is what lets getFieldValue and isserverGroupsSet
            // report the member as supplied; assigning the backing field directly would skip this.
            this.serverGroupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether serverGroups was assigned through its setter, not whether the list is
    /// non-null or non-empty.
    /// </summary>
    public bool isserverGroupsSet {
        get {
            return this.serverGroupsFieldSpecified;
        }
        // Writes to this property are discarded, so the flag can change only through the
        // serverGroups setter.
        set {
        }
    }
    
    /// <summary>
    /// Single-object member: unlike the list members, its Fdef and ListAttribute entries mark it as
    /// not a list, and getElementInstance returns null for its id.
    /// </summary>
    [TextAttribute(text="Generic Details of the Engine Array. Region depicts the workload region which is only applicable" +
        " to NetApp arrays as of now.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39982934)]
    [ProtoMember(3737832)]
    public CVModelsMsg.ArrayGenDetails general {
        get {
            return this.generalField;
        }
        set {
            this.generalField = value;
            this.generalFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isserverGroupsSet: true only after the general setter has run, and the empty
    /// setter ignores assignments.
    /// </summary>
    public bool isgeneralSet {
        get {
            return this.generalFieldSpecified;
        }
        set {
        }
    }
    
    [TextAttribute(text="A list of users or user groups each having a specific set of roles that determine the kind of" +
        " operations they can perform on the entity.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39982935)]
    [ProtoMember(9598784)]
    public CVModelsMsg.SecurityAssoc security {
        get {
            return this.securityField;
        }
        // As with every other member, the setter marks the value as specified even when the
        // assigned value is null.
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This member has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null
    /// for those attribute kinds on id 5574582.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5574582)]
    public DraveMex.VendorCapabilities capabilities {
        get {
            return this.capabilitiesField;
        }
        set {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }
    
    public bool iscapabilitiesSet {
        get {
            return this.capabilitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// List member: id 8727469 is one of the four ids that getElementInstance answers with a fresh
    /// element object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.ArrayAccessNodes")]
    [ProtoMember(8727469)]
    public System.Collections.Generic.List<CVModelsMsg.ArrayAccessNodes> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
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
    /// The XML element name is given explicitly here and must match the name passed to
    /// XmlElementAttribute in getFieldAttribute for id 11395364.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("availableAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.IdNameDisplayName")]
    [ProtoMember(11395364)]
    public System.Collections.Generic.List<CVModelsMsg.IdNameDisplayName> availableAccessNodes {
        get {
            return this.availableAccessNodesField;
        }
        set {
            this.availableAccessNodesField = value;
            this.availableAccessNodesFieldSpecified = true;
        }
    }
    
    public bool isavailableAccessNodesSet {
        get {
            return this.availableAccessNodesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.ArrayConfigsGet")]
    [ProtoMember(4947111)]
    public System.Collections.Generic.List<CVModelsMsg.ArrayConfigsGet> snapConfigurations {
        get {
            return this.snapConfigurationsField;
        }
        set {
            this.snapConfigurationsField = value;
            this.snapConfigurationsFieldSpecified = true;
        }
    }
    
    public bool issnapConfigurationsSet {
        get {
            return this.snapConfigurationsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The messageId here must match the LocaleMsgAttribute built for id 13656063 in
    /// getFieldAttribute.
    /// </summary>
    [TextAttribute(text="Labels for array entities to be displayed on the CC page")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39982933)]
    [ProtoMember(13656063)]
    public CVModelsMsg.ArrayLabel labels {
        get {
            return this.labelsField;
        }
        set {
            this.labelsField = value;
            this.labelsFieldSpecified = true;
        }
    }
    
    public bool islabelsSet {
        get {
            return this.labelsFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Returns the class name, namespace and the same class id used on ProtoClass, so callers can
/// identify the type without reflection.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("ArrayDetails", "CVModelsMsg", 2014627273);
}

/// <summary>
/// Looks up a member by field id, writes it into fieldValue, and returns whether the caller should
/// treat it as supplied.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last digit of the id narrows the search before the exact match: for 4947111, 4947111 %
    // 10 is 1, so only case 1 is checked. An id whose last digit matches but whose full value does
    // not breaks out and reaches the base call.
    switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
                case 4947111:
                    // When the member is null, fieldValue still receives a new empty list rather
                    // than null, and false is returned regardless of the flag, so a member set to
                    // null through its setter reads as not supplied here.
                    if(snapConfigurations == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.ArrayConfigsGet>();
                        return false;
                    }
                    fieldValue = snapConfigurations;
                    // A non-null value is returned together with its flag; the flag is normally
                    // true here, because a non-null value reaches the field only through the
                    // setter, which raises it.
                    return this.snapConfigurationsFieldSpecified;
            }
            break;      
        case 2:
            switch (fieldId) {
                case 3737832:
                    if(general == null) {
                        // For object members the same null rule holds: a default ArrayGenDetails
                        // is handed back so the caller has an instance to work with, and false
                        // marks it as a placeholder.
                        fieldValue = new CVModelsMsg.ArrayGenDetails();
                        return false;
                    }
                    fieldValue = general;
                    return this.generalFieldSpecified;
                case 5574582:
                    if(capabilities == null) {
                        fieldValue = new DraveMex.VendorCapabilities();
                        return false;
                    }
                    fieldValue = capabilities;
                    return this.capabilitiesFieldSpecified;
            }
            break;      
        case 3:
            switch (fieldId) {
                case 13656063:
                    if(labels == null) {
                        fieldValue = new CVModelsMsg.ArrayLabel();
                        return false;
                    }
                    fieldValue = labels;
                    return this.labelsFieldSpecified;
            }
            break;      
        case 4:
            switch (fieldId) {
                case 9598784:
                    if(security == null) {
                        fieldValue = new CVModelsMsg.SecurityAssoc();
                        return false;
                    }
                    fieldValue = security;
                    return this.securityFieldSpecified;
                case 11395364:
                    if(availableAccessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdNameDisplayName>();
                        return false;
                    }
                    fieldValue = availableAccessNodes;
                    return this.availableAccessNodesFieldSpecified;
            }
            break;      
        case 7:
            switch (fieldId) {
                case 4667127:
                    if(serverGroups == null) {
                        fieldValue = new System.Collections.Generic.List<DraveMex.ISServerGroup>();
                        return false;
                    }
                    fieldValue = serverGroups;
                    return this.serverGroupsFieldSpecified;
            }
            break;      
        case 9:
            switch (fieldId) {
                case 8727469:
                    if(accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.ArrayAccessNodes>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return this.accessNodesFieldSpecified;
            }
            break;      
    }
    // Ids not matched above, including negative ids whose C# remainder is negative and so hits no
    // case, are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores a value by field id through the public property setters, so each assignment also raises
/// the matching Specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
                case 4947111:
                    // The cast is unchecked beforehand: a value of the wrong runtime type throws
                    // InvalidCastException, while null passes the cast and sets the member to null
                    // with its flag raised.
                    snapConfigurations = (System.Collections.Generic.List<CVModelsMsg.ArrayConfigsGet>)fieldValue;
                    return;
            }
            break;      
        case 2:
            switch (fieldId) {
                case 3737832:
                    // Example: setFieldValue(3737832, details) takes case 2 because 3737832 % 10
                    // is 2, then matches 3737832 and assigns general.
                    general = (CVModelsMsg.ArrayGenDetails)fieldValue;
                    return;
                case 5574582:
                    capabilities = (DraveMex.VendorCapabilities)fieldValue;
                    return;
            }
            break;      
        case 3:
            switch (fieldId) {
                case 13656063:
                    labels = (CVModelsMsg.ArrayLabel)fieldValue;
                    return;
            }
            break;      
        case 4:
            switch (fieldId) {
                case 9598784:
                    security = (CVModelsMsg.SecurityAssoc)fieldValue;
                    return;
                case 11395364:
                    availableAccessNodes = (System.Collections.Generic.List<CVModelsMsg.IdNameDisplayName>)fieldValue;
                    return;
            }
            break;      
        case 7:
            switch (fieldId) {
                case 4667127:
                    serverGroups = (System.Collections.Generic.List<DraveMex.ISServerGroup>)fieldValue;
                    return;
            }
            break;      
        case 9:
            switch (fieldId) {
                case 8727469:
                    accessNodes = (System.Collections.Generic.List<CVModelsMsg.ArrayAccessNodes>)fieldValue;
                    return;
            }
            break;      
    }
    // Ids this class does not own are forwarded so inherited members can be set through the same
    // entry point.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of the eight members here is a map, so every map entry is handled by the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a fresh element instance for the four list members so a reader can build list items one
/// at a time before adding them.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
                case 4947111:
                    // Example: for id 4947111 the remainder 1 selects this case and a new
                    // ArrayConfigsGet is returned as the next list element.
                    return new CVModelsMsg.ArrayConfigsGet();
            }
            break;      
        case 4:
            switch (fieldId) {
                case 11395364:
                    return new CVModelsMsg.IdNameDisplayName();
            }
            break;      
        case 7:
            switch (fieldId) {
                case 4667127:
                    return new DraveMex.ISServerGroup();
            }
            break;      
        case 9:
            switch (fieldId) {
                case 8727469:
                    return new CVModelsMsg.ArrayAccessNodes();
            }
            break;      
    }
    // Any other id, including the four single-object members, yields null; this override does not
    // call the base class.
    return null;
}

/// <summary>
/// No member of this class is a map, so there is no key type to create and null is returned without
/// consulting the base.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    return null;
}

/// <summary>
/// Same as getMapKeyInstance: null for every id, with no base call.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    return null;
}

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive string comparison; "Labels" would
/// not match "labels".
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "serverGroups":
            return 4667127;    
        case "general":
            return 3737832;    
        case "security":
            return 9598784;    
        case "capabilities":
            return 5574582;    
        case "accessNodes":
            return 8727469;    
        case "availableAccessNodes":
            return 11395364;    
        case "snapConfigurations":
            return 4947111;    
        case "labels":
            return 13656063;    
    }
    // Unknown names, and a null name, which matches no case, are resolved by the base class.
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one member: its name, the OBJECT kind, its id and two flags; the first flag is true
/// for exactly the four List-typed members.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
                case 4947111:
                    // These constructor arguments are duplicated in getAllFields, so editing one
                    // entry without the other leaves the single-field and all-fields views
                    // inconsistent.
                    return new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.OBJECT, 4947111, true, false);
            }
            break;      
        case 2:
            switch(fieldId) {
                case 3737832:
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.OBJECT, 3737832, false, false);
                case 5574582:
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.OBJECT, 5574582, false, false);
            }
            break;      
        case 3:
            switch(fieldId) {
                case 13656063:
                    return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.OBJECT, 13656063, false, false);
            }
            break;      
        case 4:
            switch(fieldId) {
                case 9598784:
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false);
                case 11395364:
                    return new XmlManagedMsg.Fdef("availableAccessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 11395364, true, false);
            }
            break;      
        case 7:
            switch(fieldId) {
                case 4667127:
                    return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.OBJECT, 4667127, true, false);
            }
            break;      
        case 9:
            switch(fieldId) {
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
            }
            break;      
    }
    // Ids outside this class fall back to the base definitions.
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Builds the full field list by taking the base class fields first and appending this class's
/// eight members in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // The entries below are added to whatever list the base call returns, so inherited fields
    // precede these in the result.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
    l.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.OBJECT, 4667127, true, false));
    l.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.OBJECT, 3737832, false, false));
    l.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false));
    l.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.OBJECT, 5574582, false, false));
    l.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
    l.Add(new XmlManagedMsg.Fdef("availableAccessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 11395364, true, false));
    l.Add(new XmlManagedMsg.Fdef("snapConfigurations", XmlManagedMsg.PrimitiveType.OBJECT, 4947111, true, false));
    // Each Fdef here repeats the arguments used for the same id in getFieldDef.
    l.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.OBJECT, 13656063, false, false));
    return l;
}

/// <summary>
/// Rebuilds, on demand, the attribute of the requested kind that is declared on the member with
/// this id, so callers can inspect member metadata without reflection.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 1:
            switch(fieldId) {
                case 4947111:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(4947111);
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CVModelsMsg.ArrayConfigsGet");
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            // The explicit element name is passed only for list members, matching
                            // the property declarations; single-object members get an
                            // XmlElementAttribute with no name.
                            return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        // Once the id is matched, an attribute kind the member does not carry
                        // returns null here and is not passed on to the base class.
                        default:
                            return null;
                    }
            }
            break;      
        case 2:
            switch(fieldId) {
                case 3737832:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            // The text must match the TextAttribute on the general property word
                            // for word, since both describe the same member.
                            return new TextAttribute()
                            {text = "Generic Details of the Engine Array. Region depicts the workload region which is only applicable to NetApp arrays as of now."};
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            // Localisation ids differ per member: 39982934 belongs to general,
                            // 39982933 to labels and 39982935 to security, matching their property
                            // attributes.
                            return new LocaleMsgAttribute(){messageId = 39982934};
                        }
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(3737832);
                        }
                        
                        default:
                            return null;
                    }
                case 5574582:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(5574582);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        // capabilities carries only ProtoMember and XmlElement attributes, so
                        // every other kind returns null for id 5574582.
                        default:
                            return null;
                    }
            }
            break;      
        case 3:
            switch(fieldId) {
                case 13656063:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute()
                            {text = "Labels for array entities to be displayed on the CC page"};
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute(){messageId = 39982933};
                        }
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(13656063);
                        }
                        
                        default:
                            return null;
                    }
            }
            break;      
        case 4:
            switch(fieldId) {
                case 9598784:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            return new TextAttribute()
                            {text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity."};
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute(){messageId = 39982935};
                        }
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(9598784);
                        }
                        
                        default:
                            return null;
                    }
                case 11395364:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(11395364);
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CVModelsMsg.IdNameDisplayName");
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("availableAccessNodes") 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        default:
                            return null;
                    }
            }
            break;      
        case 7:
            switch(fieldId) {
                case 4667127:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(4667127);
                        }
                        case AttributeEnum.ListAttribute: {
                            // The ListAttribute type string for serverGroups names
                            // CVModelsMsg.ISServerGroup, exactly as on the property, although the
                            // list holds DraveMex.ISServerGroup items.
                            return new ListAttribute("CVModelsMsg.ISServerGroup");
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("serverGroups") 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        default:
                            return null;
                    }
            }
            break;      
        case 9:
            switch(fieldId) {
                case 8727469:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute: {
                            return new ProtoMember(8727469);
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CVModelsMsg.ArrayAccessNodes");
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        
                        default:
                            return null;
                    }
            }
            break;      
    }
    // Ids not declared in this class are looked up among the inherited members.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns the class-level attributes declared on ArrayDetails, built fresh on each call, keyed by
/// the requested attribute kind.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClassAttribute: {
            return new ProtoClass(2014627273);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            // Namespace is empty and IsNullable is false, matching the XmlRoot attribute on the
            // class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind yields null; unlike the member lookups, this method does not
        // consult the base class.
        default: {
            return null;
        }
    }
}
}
}
