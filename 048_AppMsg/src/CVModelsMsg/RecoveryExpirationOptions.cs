/*
 * Carries the expiry settings for recovered VMs as a message object with four fields, each
 * readable and writable by property or by numeric id. Setting a property also raises a private
 * Specified flag, and the is...Set getters report it, which is how getFieldValue tells an assigned
 * value from the type default. Field ids from the ProtoMember attributes drive every switch below.
 * Names, ids or attribute kinds not declared here are passed to ProcessingInfoBase, except in
 * getClassAttribute and the three instance getters, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
[Serializable]
[ProtoContract]
[ProtoClass (2015550906L)]
[XmlRoot ("CVModels_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
public class RecoveryExpirationOptions : ProcessingInfoBase
{
    /// <summary>
    /// Value fields hold the C# default (false or 0) until set; their Specified partners start
    /// false and are only ever set to true.
    /// </summary>
    private bool enableExpirationOptionField;
    private bool enableExpirationOptionFieldSpecified;
    /// <summary>
    /// Plain int with no range check, so zero or negative day counts are stored as given.
    /// </summary>
    private int daysToExpireField;
    private bool daysToExpireFieldSpecified;
    /// <summary>
    /// Also a plain int that the class neither converts nor validates; it is independent of
    /// daysToExpire, so setting one does not update the other.
    /// </summary>
    private int expirationTimeField;
    private bool expirationTimeFieldSpecified;
    private bool isRescuedCommServeField;
    private bool isRescuedCommServeFieldSpecified;

    [TextAttribute(text="If true, cleans up recovered VMs after the set daysToExpire value")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983694L)]
    [ProtoMember(6538151L)]
    public bool enableExpirationOption { get { return enableExpirationOptionField; } 
             // Assigning false still marks the option as set: isenableExpirationOptionSet becomes
             // true while the value stays false.
             set { enableExpirationOptionField = value; enableExpirationOptionFieldSpecified = true;} }
    public bool isenableExpirationOptionSet { get{ return enableExpirationOptionFieldSpecified; } set {} }

    [TextAttribute(text="Number of days after which recovered VMs are automatically cleaned up")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983695L)]
    [ProtoMember(12909809L)]
    public int daysToExpire { get { return daysToExpireField; } 
             set { daysToExpireField = value; daysToExpireFieldSpecified = true;} }
    public bool isdaysToExpireSet { get{ return daysToExpireFieldSpecified; } set {} }

    [TextAttribute(text="Timestamp when the clean up of all recovered VMs happens on the rescued CommServe. It happens 4 hours before the CommServe expiration time")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983697L)]
    [ProtoMember(2761244L)]
    public int expirationTime { get { return expirationTimeField; } 
             set { expirationTimeField = value; expirationTimeFieldSpecified = true;} }
    public bool isexpirationTimeSet { get{ return expirationTimeFieldSpecified; } set {} }

    [TextAttribute(text="Whether the CommServe is rescued or not")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39983696L)]
    [ProtoMember(2822780L)]
    public bool isRescuedCommServe { get { return isRescuedCommServeField; } 
             set { isRescuedCommServeField = value; isRescuedCommServeFieldSpecified = true;} }
    /// <summary>
    /// The name keeps the is prefix ahead of the property name isRescuedCommServe; its empty setter
    /// ignores assignments, so the flag can only be raised through isRescuedCommServe.
    /// </summary>
    public bool isisRescuedCommServeSet { get{ return isRescuedCommServeFieldSpecified; } set {} }

    /// <summary>
    /// Returns a new Cdef each call, carrying the class name, namespace and the id also given in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("RecoveryExpirationOptions", "CVModelsMsg", 2015550906); }
    /// <summary>
    /// Returns the boxed value and the Specified flag: an unset daysToExpire gives 0 and false, and
    /// after daysToExpire = 30 it gives 30 and true.
    /// </summary>
    public override bool getFieldValue (Int32 fieldId, ref object fieldValue)
    {
        // Only the when guards decide the branch; the remainder bound to arg plays no part, so
        // 2761244, which leaves 4, is matched purely by its full value.
        switch (fieldId % 10) {
    case var arg when fieldId == 6538151: fieldValue = (object)enableExpirationOption; return enableExpirationOptionFieldSpecified;
    case var arg when fieldId == 12909809: fieldValue = (object)daysToExpire; return daysToExpireFieldSpecified;
    case var arg when fieldId == 2761244: fieldValue = (object)expirationTime; return expirationTimeFieldSpecified;
    case var arg when fieldId == 2822780: fieldValue = (object)isRescuedCommServe; return isRescuedCommServeFieldSpecified;
    default: return base.getFieldValue (fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Each case unboxes to the field's exact type before calling the setter, so a null or a
    /// mismatched box such as a long for daysToExpire throws, and a call that succeeds always marks
    /// the field as set.
    /// </summary>
    public override void setFieldValue (Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 6538151: enableExpirationOption = (System.Boolean)fieldValue; break;
    case var arg when fieldId == 12909809: daysToExpire = (System.Int32)fieldValue; break;
    case var arg when fieldId == 2761244: expirationTime = (System.Int32)fieldValue; break;
    case var arg when fieldId == 2822780: isRescuedCommServe = (System.Boolean)fieldValue; break;
    default: base.setFieldValue (fieldId, fieldValue); break;
        }
    }

    /// <summary>
    /// Only forwards to the base class, as no field here is a map.
    /// </summary>
    public override void addMapEntryInField (Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null: none of the four fields is a list, and the base class is not consulted.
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
    /// Exact, case-sensitive string match only; an unknown or differently cased name is resolved by
    /// the base class.
    /// </summary>
    public override Int32 getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
    case "enableExpirationOption": return 6538151;
    case "daysToExpire": return 12909809;
    case "expirationTime": return 2761244;
    case "isRescuedCommServe": return 2822780;
        }
        return base.getNameToFieldId(fieldName);
    }

     /// <summary>
     /// Builds a new Fdef per call; unmatched ids leave the switch and go to the base class.
     /// </summary>
     public override Fdef getFieldDef (Int32 fieldId)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 6538151: return new Fdef("enableExpirationOption", PrimitiveType.Bool, 6538151, false, false);
    case var arg when fieldId == 12909809: return new Fdef("daysToExpire", PrimitiveType.Int, 12909809, false, false);
    case var arg when fieldId == 2761244: return new Fdef("expirationTime", PrimitiveType.Int, 2761244, false, false);
    case var arg when fieldId == 2822780: return new Fdef("isRescuedCommServe", PrimitiveType.Bool, 2822780, false, false);
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends the four fields after the inherited list returned by the base class, in declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields ()
    {
        List<Fdef> fields = base.getAllFields ();
        fields.Add (new Fdef("enableExpirationOption", PrimitiveType.Bool, 6538151, false, false));
        fields.Add (new Fdef("daysToExpire", PrimitiveType.Int, 12909809, false, false));
        fields.Add (new Fdef("expirationTime", PrimitiveType.Int, 2761244, false, false));
        fields.Add (new Fdef("isRescuedCommServe", PrimitiveType.Bool, 2822780, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a newly built attribute for the field and kind, or null if that field carries no
    /// such attribute. The case order differs from the property order, which has no effect because
    /// each guard compares the full id.
    /// </summary>
    public override Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
    case var arg when fieldId == 2822780:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Whether the CommServe is rescued or not" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983696 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(2822780);
        default: return null;
        }
    case var arg when fieldId == 6538151:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="If true, cleans up recovered VMs after the set daysToExpire value" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983694 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(6538151);
        default: return null;
        }
    case var arg when fieldId == 2761244:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Timestamp when the clean up of all recovered VMs happens on the rescued CommServe. It happens 4 hours before the CommServe expiration time" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983697 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(2761244);
        default: return null;
        }
    case var arg when fieldId == 12909809:
        switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute { text="Number of days after which recovered VMs are automatically cleaned up" };
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39983695 } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(12909809);
        default: return null;
        }
    default: return base.getFieldAttribute (fieldId, attributeName);
        }
    }

    /// <summary>
    /// Answers only for the four class-level attributes and returns null for anything else without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2015550906L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName="CVModels_RecoveryExpirationOptions", Namespace="", IsNullable=false };
        default: return null;
        }
    }
}
}
