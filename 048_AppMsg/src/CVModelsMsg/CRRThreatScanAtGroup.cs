/*
 * Holds one group's threat-scan settings and results as a message object that can be read and
 * written through typed properties or by numeric field id. Each property setter stores the value
 * and raises a matching private flag, and the is...Set getters expose that flag, so callers can
 * tell an assigned false or 0 from one never assigned. The id-based methods switch on the same
 * five ids used in the ProtoMember attributes, and any id or name they don't recognise is handed
 * to ProcessingInfoBase. getFieldDef, getAllFields and the two attribute getters return the same
 * names, types and attribute values as the declarations above.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
[Serializable]
[ProtoContract]
[ProtoClass (2026068690L)]
[XmlRoot ("CVModels_CRRThreatScanAtGroup", Namespace="", IsNullable=false)]
public class CRRThreatScanAtGroup : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag; the flag starts false and becomes true on
    /// the first assignment through the property, and nothing in this class resets it.
    /// </summary>
    private int totalThreatsField;
    private bool totalThreatsFieldSpecified;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes an empty ThreatInfo.
    /// </summary>
    private ThreatInfo threatInfoField;
    private bool threatInfoFieldSpecified;
    private bool enableThreatScanField;
    private bool enableThreatScanFieldSpecified;
    private bool enableWindowsDefenderScanField;
    private bool enableWindowsDefenderScanFieldSpecified;
    private CRRDefenderScanType defenderScanTypeField;
    private bool defenderScanTypeFieldSpecified;

    [TextAttribute(text="Total number of threats found for the group")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983700L)]
    [ProtoMember(5635509L)]
    public int totalThreats { get { return totalThreatsField; } 
             // Any assignment marks the field as set, even the default: totalThreats = 0 makes
             // istotalThreatsSet return true.
             set { totalThreatsField = value; totalThreatsFieldSpecified = true;} }
    /// <summary>
    /// The setter is empty, so assigning to this property changes nothing; only assigning
    /// totalThreats raises the flag.
    /// </summary>
    public bool istotalThreatsSet { get{ return totalThreatsFieldSpecified; } set {} }

    [TextAttribute(text="The type and number of threats found")]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39983701L)]
    [ProtoMember(3885544L)]
    public ThreatInfo threatInfo { get { return threatInfoField; }
             // Assigning null still sets the flag to true, which getFieldValue then reports
             // differently (see there).
             set { threatInfoField = value; threatInfoFieldSpecified = true;} }
    public bool isthreatInfoSet { get{ return threatInfoFieldSpecified; } set {} }

    [TextAttribute(text="A boolean that indicates whether threat scan is required")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983698L)]
    [ProtoMember(4449690L)]
    public bool enableThreatScan { get { return enableThreatScanField; } 
             set { enableThreatScanField = value; enableThreatScanFieldSpecified = true;} }
    public bool isenableThreatScanSet { get{ return enableThreatScanFieldSpecified; } set {} }

    [TextAttribute(text="A boolean that specifies whether a windows defender scan is required")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983699L)]
    [ProtoMember(594592L)]
    public bool enableWindowsDefenderScan { get { return enableWindowsDefenderScanField; } 
             set { enableWindowsDefenderScanField = value; enableWindowsDefenderScanFieldSpecified = true;} }
    public bool isenableWindowsDefenderScanSet { get{ return enableWindowsDefenderScanFieldSpecified; } set {} }

    /// <summary>
    /// Unlike the other properties, this one has no text or locale attribute, so getFieldAttribute
    /// returns null for those kinds on this field.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8394330L)]
    public CRRDefenderScanType defenderScanType { get { return defenderScanTypeField; } 
             set { defenderScanTypeField = value; defenderScanTypeFieldSpecified = true;} }
    public bool isdefenderScanTypeSet { get{ return defenderScanTypeFieldSpecified; } set {} }

    /// <summary>
    /// The numeric id passed to Cdef is the same value as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("CRRThreatScanAtGroup", "CVModelsMsg", 2026068690); }
    /// <summary>
    /// Copies the field's value, boxed for value types, into fieldValue and returns its Specified
    /// flag, so true means the value was assigned rather than defaulted.
    /// </summary>
    public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
    {
        // The remainder of fieldId by 10 is bound to arg but never used; every var pattern
        // matches, and the when guard on the full fieldId alone picks the branch.
        switch (fieldId % 10) {
    case var arg when fieldId == 4449690: fieldValue = (object)enableThreatScan; return enableThreatScanFieldSpecified;
    case var arg when fieldId == 594592: fieldValue = (object)enableWindowsDefenderScan; return enableWindowsDefenderScanFieldSpecified;
    case var arg when fieldId == 8394330: fieldValue = (object)defenderScanType; return defenderScanTypeFieldSpecified;
    // A null threatInfo yields a new empty ThreatInfo and false, even when the flag is true after
    // an explicit null assignment, so this id never hands back null.
    case var arg when fieldId == 3885544: if(threatInfo==null) {fieldValue = new ThreatInfo (); return false;} else { fieldValue = threatInfo; return threatInfoFieldSpecified;}
    case var arg when fieldId == 5635509: fieldValue = (object)totalThreats; return totalThreatsFieldSpecified;
    // Ids not declared here are resolved by the base class.
    default: return base.getFieldValue (fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Routes to the property setters, so each write also marks the field as set. The value must
    /// already be of the field's exact type: unboxing a null or a differently typed box, such as a
    /// long for totalThreats, throws.
    /// </summary>
    public override void setFieldValue (Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 4449690: enableThreatScan = (System.Boolean)fieldValue; break;
    case var arg when fieldId == 594592: enableWindowsDefenderScan = (System.Boolean)fieldValue; break;
    case var arg when fieldId == 8394330: defenderScanType = (CRRDefenderScanType)fieldValue; break;
    // A null is accepted here and marks threatInfo as set while leaving it null.
    case var arg when fieldId == 3885544: threatInfo = (ThreatInfo)fieldValue; break;
    case var arg when fieldId == 5635509: totalThreats = (System.Int32)fieldValue; break;
    default: base.setFieldValue (fieldId, fieldValue); break;
        }
    }

    /// <summary>
    /// No field in this class is a map, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField (Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; none of the fields declared
    /// here is a list.
    /// </summary>
    public override object getElementInstance (Int32 fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance (Int32 fieldId)
    {
        return null;
    }

    public override object getMapValueInstance (Int32 fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a field name to its id by exact, case-sensitive comparison; a name with other casing,
    /// such as "TotalThreats", falls through to the base class.
    /// </summary>
    public override Int32 getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
    case "totalThreats": return 5635509;
    case "threatInfo": return 3885544;
    case "enableThreatScan": return 4449690;
    case "enableWindowsDefenderScan": return 594592;
    case "defenderScanType": return 8394330;
        }
        return base.getNameToFieldId(fieldName);
    }

     /// <summary>
     /// Builds a new Fdef on each call; the switch has no default, so unmatched ids leave it and
     /// reach the base lookup below.
     /// </summary>
     public override Fdef getFieldDef (Int32 fieldId)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 4449690: return new Fdef("enableThreatScan", PrimitiveType.Bool, 4449690, false, false);
    case var arg when fieldId == 594592: return new Fdef("enableWindowsDefenderScan", PrimitiveType.Bool, 594592, false, false);
    // The last constructor argument is true only for this enum-typed field.
    case var arg when fieldId == 8394330: return new Fdef("defenderScanType", PrimitiveType.Enum, 8394330, false, true);
    case var arg when fieldId == 3885544: return new Fdef("threatInfo", PrimitiveType.Message, 3885544, false, false);
    case var arg when fieldId == 5635509: return new Fdef("totalThreats", PrimitiveType.Int, 5635509, false, false);
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields, so inherited fields
    /// come first. The order here differs from the declaration and switch order, so look fields up
    /// by id rather than by position.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        List<Fdef> fields = base.getAllFields ();
        fields.Add (new Fdef("totalThreats", PrimitiveType.Int, 5635509, false, false));
        fields.Add (new Fdef("enableThreatScan", PrimitiveType.Bool, 4449690, false, false));
        fields.Add (new Fdef("enableWindowsDefenderScan", PrimitiveType.Bool, 594592, false, false));
        fields.Add (new Fdef("defenderScanType", PrimitiveType.Enum, 8394330, false, true));
        fields.Add (new Fdef("threatInfo", PrimitiveType.Message, 3885544, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a fresh attribute instance per call, matching the one on the property for that id; a
    /// kind the property doesn't carry returns null, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 4449690:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="A boolean that indicates whether threat scan is required" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983698 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(4449690);
        default: return null;
        }
    case var arg when fieldId == 594592:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="A boolean that specifies whether a windows defender scan is required" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983699 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(594592);
        default: return null;
        }
    case var arg when fieldId == 8394330:
        switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.ProtoMember: return new ProtoMember(8394330);
        default: return null;
        }
    case var arg when fieldId == 3885544:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="The type and number of threats found" };
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983701 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(3885544);
        default: return null;
        }
    case var arg when fieldId == 5635509:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Total number of threats found for the group" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983700 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(5635509);
        default: return null;
        }
    default: return base.getFieldAttribute (fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes; this override doesn't call the base class, so any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2026068690L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName="CVModels_CRRThreatScanAtGroup", Namespace="", IsNullable=false };
        default: return null;
        }
    }
}
}
