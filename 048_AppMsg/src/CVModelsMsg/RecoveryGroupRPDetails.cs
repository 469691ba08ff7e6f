/*
 * Holds a recovery group's recovery-point details, a string category and an int point, as a
 * message object that can be read or written by property or by numeric id. Each property setter
 * records the value and flags it as specified, and getFieldValue returns that flag so callers can
 * tell an assigned value from the default. Ids and names not declared here fall through to
 * ProcessingInfoBase. The class-level attribute lookup and the instance getters answer without it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
[Serializable]
[ProtoContract]
[ProtoClass (2021037466L)]
[XmlRoot ("CVModels_RecoveryGroupRPDetails", Namespace="", IsNullable=false)]
public class RecoveryGroupRPDetails : ProcessingInfoBase
{
    /// <summary>
    /// The only reference-typed value in this class; it stays null until assigned, and its flag
    /// stays false.
    /// </summary>
    private string recoveryPointCategoryField;
    private bool recoveryPointCategoryFieldSpecified;
    private int recoveryPointField;
    private bool recoveryPointFieldSpecified;

    [TextAttribute(text="Type of recovery point category")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983693L)]
    [ProtoMember(11686169L)]
    public string recoveryPointCategory { get { return recoveryPointCategoryField; } 
             // Assigning null or an empty string still marks the category as set.
             set { recoveryPointCategoryField = value; recoveryPointCategoryFieldSpecified = true;} }
    /// <summary>
    /// Its empty setter discards assignments, so the flag follows only writes to
    /// recoveryPointCategory.
    /// </summary>
    public bool isrecoveryPointCategorySet { get{ return recoveryPointCategoryFieldSpecified; } set {} }

    [TextAttribute(text="Timestamp for group restore in case of disaster")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983692L)]
    [ProtoMember(11950843L)]
    public int recoveryPoint { get { return recoveryPointField; } 
             // Stored as given with no range check; an assigned 0 reads back as 0 with the flag
             // true, unlike an unset field.
             set { recoveryPointField = value; recoveryPointFieldSpecified = true;} }
    public bool isrecoveryPointSet { get{ return recoveryPointFieldSpecified; } set {} }

    public override Cdef getClassDef() { return new Cdef("RecoveryGroupRPDetails", "CVModelsMsg", 2021037466); }
    /// <summary>
    /// Passes the category reference directly and boxes recoveryPoint, returning the Specified
    /// flag; an unset category yields null and false.
    /// </summary>
    public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 11686169: fieldValue = (object)recoveryPointCategory; return recoveryPointCategoryFieldSpecified;
    case var arg when fieldId == 11950843: fieldValue = (object)recoveryPoint; return recoveryPointFieldSpecified;
    default: return base.getFieldValue (fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue (Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
    // A plain reference cast, so null is accepted and marks the field set, while a non-string
    // value throws InvalidCastException.
    case var arg when fieldId == 11686169: recoveryPointCategory = (System.String)fieldValue; break;
    // Unboxing requires a boxed int; a null or a boxed long throws.
    case var arg when fieldId == 11950843: recoveryPoint = (System.Int32)fieldValue; break;
    default: base.setFieldValue (fieldId, fieldValue); break;
        }
    }

    public override void addMapEntryInField (Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null, since neither field is a list or map.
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
    /// Case-sensitive exact match; other names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
    case "recoveryPointCategory": return 11686169;
    case "recoveryPoint": return 11950843;
        }
        return base.getNameToFieldId(fieldName);
    }

     public override Fdef getFieldDef (Int32 fieldId)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 11686169: return new Fdef("recoveryPointCategory", PrimitiveType.String, 11686169, false, false);
    case var arg when fieldId == 11950843: return new Fdef("recoveryPoint", PrimitiveType.Int, 11950843, false, false);
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends both fields after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        List<Fdef> fields = base.getAllFields ();
        fields.Add (new Fdef("recoveryPointCategory", PrimitiveType.String, 11686169, false, false));
        fields.Add (new Fdef("recoveryPoint", PrimitiveType.Int, 11950843, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a new attribute matching the property's declaration, null for kinds it lacks, and
    /// defers unknown ids to the base class.
    /// </summary>
    public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 11686169:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Type of recovery point category" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983693 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(11686169);
        default: return null;
        }
    case var arg when fieldId == 11950843:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Timestamp for group restore in case of disaster" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983692 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(11950843);
        default: return null;
        }
    default: return base.getFieldAttribute (fieldId, attributeName);
        }
    }

    /// <summary>
    /// Returns only the four class-level attributes, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2021037466L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName="CVModels_RecoveryGroupRPDetails", Namespace="", IsNullable=false };
        default: return null;
        }
    }
}
}
