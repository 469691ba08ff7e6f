/*
 * Holds one commcell's status record for reporting, as a message that can be written as XML or in
 * the XmlManagedMsg protocol form. Each data field has a paired private "specified" flag that
 * starts false and turns true only when the field's public setter runs. The generic accessors
 * getFieldValue and setFieldValue find a field by numeric id and go through those same properties,
 * so the flags stay in step whichever path writes the data. The metadata methods (getFieldDef,
 * getAllFields, getFieldAttribute, getClassAttribute) build at run time the same ids, types and
 * attributes that are declared on the members. Any id or name this class does not know is passed
 * to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System;
using System.Collections.Generic;


namespace WebReportMsg
{
/// <summary>
/// Message type whose XML root element is WebReport_CloudCommandCommcellInfo and whose protocol
/// class id is 1940983506. That id must match the one returned by getClassDef and
/// getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1940983506L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCommandCommcellInfo", Namespace="", IsNullable=false)]
public class CloudCommandCommcellInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for disableAggregation. Like every field below, it is paired with a
    /// *FieldSpecified flag declared at the end of the class, which records whether a value was
    /// ever assigned.
    /// </summary>
    private bool disableAggregationField;
    
    /// <summary>
    /// Written in the protocol as FIXED32, per getFieldDef, so the full 32-bit unsigned range is
    /// kept.
    /// </summary>
    private uint lastSyncWithIDPField;
    
    private string displayNameField;
    
    /// <summary>
    /// Plain signed value, written as INT32; this class puts no range or meaning on it.
    /// </summary>
    private int commcellRoleField;
    
    /// <summary>
    /// Nested message, which may stay null. getFieldValue never hands out this null; it gives an
    /// empty CommCellEntity instead.
    /// </summary>
    private CvEntitiesMsg.CommCellEntity commcellField;
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    /// <summary>
    /// Enum-typed field; in its Fdef it is the only field whose last flag is true.
    /// </summary>
    private ActiveManagementStatus activeManagementStatusField;
    
    private string statusDetailField;
    
    private string webconsoleUrlField;
    
    private string servicePackInfoField;
    
    /// <summary>
    /// Nested sync-state message, written as an XML element rather than an attribute.
    /// </summary>
    private CellRegSyncStatus syncStatusField;

    /// <summary>
    /// Written as an XML attribute under protocol id 2673370. The setter marks the field specified
    /// even when the value is false, so assigning the default still counts as set and is reported
    /// as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2673370L)]
    public bool disableAggregation {
        get {
            return this.disableAggregationField;
        }
        set {
            this.disableAggregationField = value;
            this.disableAggregationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether disableAggregation was ever assigned. The setter discards its value, so this
    /// flag cannot be forced true or reset to false through here.
    /// </summary>
    public bool isdisableAggregationSet {
        get {
            return this.disableAggregationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Protocol id 4952190. Assigning 0 still marks the field specified, which makes an explicit
    /// zero different from "never set".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4952190L)]
    public uint lastSyncWithIDP {
        get {
            return this.lastSyncWithIDPField;
        }
        set {
            this.lastSyncWithIDPField = value;
            this.lastSyncWithIDPFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects only whether the setter ran; assigning to this property has no effect.
    /// </summary>
    public bool islastSyncWithIDPSet {
        get {
            return this.lastSyncWithIDPFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute with id 2872941. Assigning null still sets the specified flag, so
    /// isdisplayNameSet can be true while the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2872941L)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Protocol id 9625604. Any int is accepted; the setter does no validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9625604L)]
    public int commcellRole {
        get {
            return this.commcellRoleField;
        }
        set {
            this.commcellRoleField = value;
            this.commcellRoleFieldSpecified = true;
        }
    }
    
    public bool iscommcellRoleSet {
        get {
            return this.commcellRoleFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested element with id 1495662. Assigning null marks it specified, but getFieldValue still
    /// reports it as unset because it checks for null before it reads the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1495662L)]
    public CvEntitiesMsg.CommCellEntity commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }
    
    public bool iscommcellSet {
        get {
            return this.commcellFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested element with id 1242059. It follows the same null rule as commcell: a null value is
    /// reported as unset no matter what the flag says.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum attribute with id 8498491. Each assignment, including the enum's default member, marks
    /// the field specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8498491L)]
    public ActiveManagementStatus activeManagementStatus {
        get {
            return this.activeManagementStatusField;
        }
        set {
            this.activeManagementStatusField = value;
            this.activeManagementStatusFieldSpecified = true;
        }
    }
    
    public bool isactiveManagementStatusSet {
        get {
            return this.activeManagementStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute with id 6919907. The value is stored exactly as given, without trimming or
    /// checks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6919907L)]
    public string statusDetail {
        get {
            return this.statusDetailField;
        }
        set {
            this.statusDetailField = value;
            this.statusDetailFieldSpecified = true;
        }
    }
    
    public bool isstatusDetailSet {
        get {
            return this.statusDetailFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute with id 5670636. The value is kept verbatim; the class neither parses nor
    /// checks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5670636L)]
    public string webconsoleUrl {
        get {
            return this.webconsoleUrlField;
        }
        set {
            this.webconsoleUrlField = value;
            this.webconsoleUrlFieldSpecified = true;
        }
    }
    
    public bool iswebconsoleUrlSet {
        get {
            return this.webconsoleUrlFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute with id 1125436; the value is kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1125436L)]
    public string servicePackInfo {
        get {
            return this.servicePackInfoField;
        }
        set {
            this.servicePackInfoField = value;
            this.servicePackInfoFieldSpecified = true;
        }
    }
    
    public bool isservicePackInfoSet {
        get {
            return this.servicePackInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested element with id 5453421. A null value is reported as unset by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5453421L)]
    public CellRegSyncStatus syncStatus {
        get {
            return this.syncStatusField;
        }
        set {
            this.syncStatusField = value;
            this.syncStatusFieldSpecified = true;
        }
    }
    
    public bool issyncStatusSet {
        get {
            return this.syncStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Describes this class by name, namespace and the same numeric class id that is used in the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new Cdef("CloudCommandCommcellInfo", "WebReportMsg", 1940983506);
    }

    /// <summary>
    /// Finds a field in two steps: fieldId % 10 picks a case, then an exact compare picks the
    /// field. For example, 8498491 % 10 = 1 leads to case 1, where the second check matches
    /// activeManagementStatus. The return value is the field's specified flag. fieldValue is
    /// written even when that flag is false, so for an unset field callers receive its default
    /// value together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // For a negative fieldId, C# gives a negative remainder, which matches no case, so the
        // lookup falls through to the base class.
        switch (fieldId % 10) 
        {
             // Ids ending in 0: 2673370 and 4952190. An id that ends in 0 but matches neither of
             // them leaves the switch through break.
             case 0:
                if (fieldId == 2673370)
                {
                    fieldValue = this.disableAggregation;
                    return this.disableAggregationFieldSpecified;
                }
                if (fieldId == 4952190)
                {
                    fieldValue = this.lastSyncWithIDP;
                    return this.lastSyncWithIDPFieldSpecified;
                }
                break;
             case 1:
                if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if (fieldId == 8498491)
                {
                    fieldValue = this.activeManagementStatus;
                    return this.activeManagementStatusFieldSpecified;
                }
                if (fieldId == 5453421)
                {
                    // When the nested message is null, the caller gets a new empty instance and
                    // false. This holds even if the specified flag is true, so callers never
                    // receive null for this field.
                    if (this.syncStatus == null) {
                        fieldValue = new CellRegSyncStatus();
                        return false;
                    }
                    fieldValue = this.syncStatus;
                    return this.syncStatusFieldSpecified;
                }
                break;
             case 2:
                if (fieldId == 1495662)
                {
                    // Same null handling as syncStatus: an empty CommCellEntity is returned,
                    // together with false.
                    if (this.commcell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                break;
             case 4:
                if (fieldId == 9625604)
                {
                    fieldValue = this.commcellRole;
                    return this.commcellRoleFieldSpecified;
                }
                break;
             case 6:
                if (fieldId == 5670636)
                {
                    fieldValue = this.webconsoleUrl;
                    return this.webconsoleUrlFieldSpecified;
                }
                if (fieldId == 1125436)
                {
                    fieldValue = this.servicePackInfo;
                    return this.servicePackInfoFieldSpecified;
                }
                break;
             case 7:
                if (fieldId == 6919907)
                {
                    fieldValue = this.statusDetail;
                    return this.statusDetailFieldSpecified;
                }
                break;
             case 9:
                if (fieldId == 1242059)
                {
                    // Same null handling for client: a new ClientEntity is returned, together with
                    // false.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        // Reached by every id that no case matched, including ids whose last digit is 3, 5 or 8,
        // for which no field here exists.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. It assigns through the public
    /// properties, so each accepted write also sets that field's specified flag. The casts are
    /// unchecked: a boxed value of the wrong type throws InvalidCastException, and null for a bool,
    /// uint or int field throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
             case 0:
                if (fieldId == 2673370)
                {
                    this.disableAggregation = (bool)fieldValue;
                    return;
                }
                if (fieldId == 4952190)
                {
                    // Unboxing needs a boxed uint exactly. A boxed int, even 5, throws
                    // InvalidCastException instead of being converted.
                    this.lastSyncWithIDP = (uint)fieldValue;
                    return;
                }
                break;
             case 1:
                if (fieldId == 2872941)
                {
                    // A null here is accepted and still marks displayName as specified.
                    this.displayName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8498491)
                {
                    this.activeManagementStatus = (ActiveManagementStatus)fieldValue;
                    return;
                }
                if (fieldId == 5453421)
                {
                    // Assigning null is accepted and marks the field specified, but getFieldValue
                    // will still report it as unset.
                    this.syncStatus = (CellRegSyncStatus)fieldValue;
                    return;
                }
                break;
             case 2:
                if (fieldId == 1495662)
                {
                    // Null is accepted here as well; getFieldValue will then report commcell as
                    // unset and return an empty entity.
                    this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                break;
             case 4:
                if (fieldId == 9625604)
                {
                    // Needs a boxed int. A boxed long or uint throws rather than being narrowed.
                    this.commcellRole = (int)fieldValue;
                    return;
                }
                break;
             case 6:
                if (fieldId == 5670636)
                {
                    this.webconsoleUrl = (string)fieldValue;
                    return;
                }
                if (fieldId == 1125436)
                {
                    this.servicePackInfo = (string)fieldValue;
                    return;
                }
                break;
             case 7:
                if (fieldId == 6919907)
                {
                    this.statusDetail = (string)fieldValue;
                    return;
                }
                break;
             case 9:
                if (fieldId == 1242059)
                {
                    // Same null rule as commcell: the assignment is accepted, and later reads
                    // report the field as unset.
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids go to the base class, which decides how ids outside this class are handled.
        base.setFieldValue(fieldId, fieldValue);
     }

    /// <summary>
    /// Computes the last digit but does not use it; every call is passed to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        int classId = (int) (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

    /// <summary>
    /// Returns null for every id, without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
        int classId = (int) (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Returns null for any id; the base class is never asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
        int classId = (int) (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Returns null for any id, like getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) 
    {
        int classId = (int) (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Maps a property name to its protocol id by exact, case-sensitive match. For example,
    /// "displayName" returns 2872941, while "DisplayName" matches no case and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) 
        {
              case "disableAggregation":
                return 2673370;
              case "lastSyncWithIDP":
                return 4952190;
              case "displayName":
                return 2872941;
              case "commcellRole":
                return 9625604;
              case "commcell":
                return 1495662;
              case "client":
                return 1242059;
              case "activeManagementStatus":
                return 8498491;
              case "statusDetail":
                return 6919907;
              case "webconsoleUrl":
                return 5670636;
              case "servicePackInfo":
                return 1125436;
              case "syncStatus":
                return 5453421;

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same two-step dispatch as getFieldValue. Each Fdef here must match the entry for the same
    /// field in getAllFields, or the two views of the schema will disagree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) 
        {
             case 0:
                if (fieldId == 2673370)
                {
                    return new Fdef("disableAggregation", PrimitiveType.BOOLEAN, 2673370u, false, false);
                }
                if (fieldId == 4952190)
                {
                    // The unsigned 32-bit field is declared FIXED32, which matches its uint
                    // backing type.
                    return new Fdef("lastSyncWithIDP", PrimitiveType.FIXED32, 4952190u, false, false);
                }
                break;
             case 1:
                if (fieldId == 2872941)
                {
                    return new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false);
                }
                if (fieldId == 8498491)
                {
                    // The only field definition built with the last flag true, as in the matching
                    // entry of getAllFields.
                    return new Fdef("activeManagementStatus", PrimitiveType.ENUM, 8498491u, false, true);
                }
                if (fieldId == 5453421)
                {
                    // Nested message fields are typed MESSAGE_LAZY; commcell and client use the
                    // same type.
                    return new Fdef("syncStatus", PrimitiveType.MESSAGE_LAZY, 5453421u, false, false);
                }
                break;
             case 2:
                if (fieldId == 1495662)
                {
                    return new Fdef("commcell", PrimitiveType.MESSAGE_LAZY, 1495662u, false, false);
                }
                break;
             case 4:
                if (fieldId == 9625604)
                {
                    return new Fdef("commcellRole", PrimitiveType.INT32, 9625604u, false, false);
                }
                break;
             case 6:
                if (fieldId == 5670636)
                {
                    return new Fdef("webconsoleUrl", PrimitiveType.STRING, 5670636u, false, false);
                }
                if (fieldId == 1125436)
                {
                    return new Fdef("servicePackInfo", PrimitiveType.STRING, 1125436u, false, false);
                }
                break;
             case 7:
                if (fieldId == 6919907)
                {
                    return new Fdef("statusDetail", PrimitiveType.STRING, 6919907u, false, false);
                }
                break;
             case 9:
                if (fieldId == 1242059)
                {
                    return new Fdef("client", PrimitiveType.MESSAGE_LAZY, 1242059u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's eleven field definitions. The scalar
    /// fields come first and the three nested messages last, which is not the order in which the
    /// properties are declared. Each call creates new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("disableAggregation", PrimitiveType.BOOLEAN, 2673370u, false, false));
        fields.Add(new Fdef("lastSyncWithIDP", PrimitiveType.FIXED32, 4952190u, false, false));
        fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false));
        fields.Add(new Fdef("commcellRole", PrimitiveType.INT32, 9625604u, false, false));
        fields.Add(new Fdef("activeManagementStatus", PrimitiveType.ENUM, 8498491u, false, true));
        fields.Add(new Fdef("statusDetail", PrimitiveType.STRING, 6919907u, false, false));
        fields.Add(new Fdef("webconsoleUrl", PrimitiveType.STRING, 5670636u, false, false));
        fields.Add(new Fdef("servicePackInfo", PrimitiveType.STRING, 1125436u, false, false));
        fields.Add(new Fdef("commcell", PrimitiveType.MESSAGE_LAZY, 1495662u, false, false));
        fields.Add(new Fdef("client", PrimitiveType.MESSAGE_LAZY, 1242059u, false, false));
        fields.Add(new Fdef("syncStatus", PrimitiveType.MESSAGE_LAZY, 5453421u, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, for a field id, the attribute declared on its property. Scalar fields answer
    /// XMLATTRIBUTEATTRIBUTE, and the nested messages (syncStatus, commcell, client) answer
    /// XMLELEMENTATTRIBUTE with unqualified form. For a known id, any other attribute name gives
    /// null instead of being passed to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId % 10) 
        {
              case 0:
                if (fieldId == 2673370)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(2673370L);
                        default: return null;
                    }
                }
                if (fieldId == 4952190)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(4952190L);
                        default: return null;
                    }
                }
                break;
              case 1:
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(2872941L);
                        default: return null;
                    }
                }
                if (fieldId == 8498491)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(8498491L);
                        default: return null;
                    }
                }
                if (fieldId == 5453421)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                            // Element attributes are rebuilt with unqualified form, matching the
                            // declaration on syncStatus.
                            return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(5453421L);
                        default: return null;
                    }
                }
                break;
              case 2:
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(1495662L);
                        default: return null;
                    }
                }
                break;
              case 4:
                if (fieldId == 9625604)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(9625604L);
                        default: return null;
                    }
                }
                break;
              case 6:
                if (fieldId == 5670636)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(5670636L);
                        default: return null;
                    }
                }
                if (fieldId == 1125436)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(1125436L);
                        default: return null;
                    }
                }
                break;
              case 7:
                if (fieldId == 6919907)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(6919907L);
                        default: return null;
                    }
                }
                break;
              case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(1242059L);
                        default: return null;
                    }
                }
                break;
        }
        // Only ids unknown to this class reach the base class; known ids always return inside
        // their own switch.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class. Any other attribute name returns null
    /// without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) 
        {
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(1940983506L);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("WebReport_CloudCommandCommcellInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Set only by the matching public setter; nothing in this class clears these flags back to
    /// false once a field has been assigned.
    /// </summary>
    private bool disableAggregationFieldSpecified = false;

    private bool lastSyncWithIDPFieldSpecified = false;

    private bool displayNameFieldSpecified = false;

    private bool commcellRoleFieldSpecified = false;

    private bool commcellFieldSpecified = false;

    private bool clientFieldSpecified = false;

    private bool activeManagementStatusFieldSpecified = false;

    private bool statusDetailFieldSpecified = false;

    private bool webconsoleUrlFieldSpecified = false;

    private bool servicePackInfoFieldSpecified = false;

    private bool syncStatusFieldSpecified = false;

    
}
}
