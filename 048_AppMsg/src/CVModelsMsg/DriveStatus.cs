/*
 * Defines a message holding the state of a drive: an offline reason string and three bools for
 * read-only marking, enablement and maintenance mode. Each value has a backing field and a flag
 * raised by its setter, so a false written on purpose can be told apart from one never written.
 * The ProcessingInfoBase hooks reach the four values by field id, choosing a case by id % 10
 * (349703 gives 3, 760126 gives 6, 9774467 gives 7, 7200598 gives 8), then checking the exact id.
 * Unmatched ids go to the base class, and with no list or map fields the element and map hooks
 * return null or delegate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019044860)]
[XmlRoot("CVModels_DriveStatus", Namespace="", IsNullable=false)]
public class DriveStatus : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private string offlineReasonField;
    /// <summary>
    /// Raised by the offlineReason setter even for null, and never cleared in this class.
    /// </summary>
    private bool offlineReasonFieldSpecified;
    private bool markForReadOnlyField;
    /// <summary>
    /// Needed because markForReadOnlyField defaults to false, which looks the same as an explicit
    /// false.
    /// </summary>
    private bool markForReadOnlyFieldSpecified;
    private bool enableField;
    /// <summary>
    /// Tells an explicit false for enable apart from the default false.
    /// </summary>
    private bool enableFieldSpecified;
    private bool maintenanceModeField;
    /// <summary>
    /// Same purpose for maintenanceMode: separates an explicit false from the default.
    /// </summary>
    private bool maintenanceModeFieldSpecified;
    /// <summary>
    /// The empty setter discards writes; only offlineReason changes this flag.
    /// </summary>
    public bool isofflineReasonSet { get { return offlineReasonFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979939)]
    [XmlManagedMsg.ProtoMember(349703)]
    [XmlManagedMsg.TextAttribute(text="drive offline reason.")]
    [XmlAttribute()]
    public string offlineReason
    {
        get
        {
            return this.offlineReasonField;
        }
        set
        {
            this.offlineReasonField = value;
            // Null or an empty string still counts as set.
            offlineReasonFieldSpecified = true;
        }
    }

    public bool ismarkForReadOnlySet { get { return markForReadOnlyFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979938)]
    [XmlManagedMsg.ProtoMember(760126)]
    [XmlManagedMsg.TextAttribute(text="drive mark for read only.")]
    [XmlAttribute()]
    public bool markForReadOnly
    {
        get
        {
            return this.markForReadOnlyField;
        }
        set
        {
            this.markForReadOnlyField = value;
            // A false written here counts as set, which is what lets a reader tell it apart from
            // the default.
            markForReadOnlyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the enable flag; assignments to this property are ignored.
    /// </summary>
    public bool isenableSet { get { return enableFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979936)]
    [XmlManagedMsg.ProtoMember(9774467)]
    [XmlManagedMsg.TextAttribute(text="drive is enabled or not.")]
    [XmlAttribute()]
    public bool enable
    {
        get
        {
            return this.enableField;
        }
        set
        {
            this.enableField = value;
            enableFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the maintenanceMode flag; writes are ignored.
    /// </summary>
    public bool ismaintenanceModeSet { get { return maintenanceModeFieldSpecified; } set { } }
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979937)]
    [XmlManagedMsg.ProtoMember(7200598)]
    [XmlManagedMsg.TextAttribute(text="drive maintenance mode")]
    [XmlAttribute()]
    public bool maintenanceMode
    {
        get
        {
            return this.maintenanceModeField;
        }
        set
        {
            this.maintenanceModeField = value;
            maintenanceModeFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DriveStatus", "CVModelsMsg", 2019044860); }

    /// <summary>
    /// Returns each value, boxed, together with its set flag. An unset bool therefore yields false
    /// with false, and an unset reason yields null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                // Null is passed out as is; no empty-string substitute is made.
                if (fieldId == 349703) { fieldValue = this.offlineReason;  return offlineReasonFieldSpecified; }
                 break;
            }
            case 6:
            {
                if (fieldId == 760126) { fieldValue = this.markForReadOnly; return markForReadOnlyFieldSpecified; }
                 break;
            }
            case 7:
            {
                if (fieldId == 9774467) { fieldValue = this.enable; return enableFieldSpecified; }
                 break;
            }
            case 8:
            {
                if (fieldId == 7200598) { fieldValue = this.maintenanceMode; return maintenanceModeFieldSpecified; }
                 break;
            }

        }
        // Ids with remainders other than 3, 6, 7 and 8, or with a matching remainder but a
        // different exact id, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                // A null reason is stored and marked set; a non-string value throws
                // InvalidCastException.
                if (fieldId == 349703) {   this.offlineReason =  (string) fieldValue;    return; }
                 break;
            }
            case 6:
            {
                // Requires a boxed bool; null throws NullReferenceException and other types throw
                // InvalidCastException.
                if (fieldId == 760126) {   this.markForReadOnly =  (bool) fieldValue;    return; }
                 break;
            }
            case 7:
            {
                // Assigns through the property, so the enable flag is raised even when false is
                // written.
                if (fieldId == 9774467) {   this.enable =  (bool) fieldValue;    return; }
                 break;
            }
            case 8:
            {
                // Same unboxing rule as the other bools, and the maintenanceMode flag is raised.
                if (fieldId == 7200598) {   this.maintenanceMode =  (bool) fieldValue;    return; }
                 break;
            }

        }
        // Unknown ids are written by the base class, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // No map fields exist here, so the base class handles every call.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // No list fields exist here, so every id gives null and the base class is not consulted.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // Without map fields, neither map hook ever returns an instance.
        return null;
    }

     public override int getNameToFieldId(string fieldName)
     {
        switch (fieldName)
        {
            case "offlineReason": return 349703;     
            case "markForReadOnly": return 760126;     
            case "enable": return 9774467;     
            case "maintenanceMode": return 7200598;     
        }
        // Names are matched exactly and case-sensitively; others go to the base class.
        return base.getNameToFieldId(fieldName);
     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                // The fourth argument is false for all four fields, since none is a list.
                if (fieldId == 349703) { return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, (uint)349703, false, false); }
                break; 
            }
            case 6:
            {
                if (fieldId == 760126) { return new XmlManagedMsg.Fdef("markForReadOnly", XmlManagedMsg.PrimitiveType.BOOL, (uint)760126, false, false); }
                break; 
            }
            case 7:
            {
                if (fieldId == 9774467) { return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, (uint)9774467, false, false); }
                break; 
            }
            case 8:
            {
                if (fieldId == 7200598) { return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, (uint)7200598, false, false); }
                break; 
            }
        }
        // Only ids without a matching case reach the base class.
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base definitions come first, followed by the four fields in declaration order.
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, (uint)349703, false, false));
        l.Add(new XmlManagedMsg.Fdef("markForReadOnly", XmlManagedMsg.PrimitiveType.BOOL, (uint)760126, false, false));
        l.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, (uint)9774467, false, false));
        l.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, (uint)7200598, false, false));
        return l;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 349703) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "drive offline reason." };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979939 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(349703) { };
                        // For a matched id, any attribute kind not declared on that property
                        // returns null without asking the base class.
                        default: return null;
                    } }
                break;
            }
            case 6:
            {
                if (fieldId == 760126) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "drive mark for read only." };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979938 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(760126) { };
                        default: return null;
                    } }
                break;
            }
            case 7:
            {
                if (fieldId == 9774467) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "drive is enabled or not." };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979936 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(9774467) { };
                        default: return null;
                    } }
                break;
            }
            case 8:
            {
                if (fieldId == 7200598) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute()  { text = "drive maintenance mode" };
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute()  { messageId = 39979937 };
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(7200598) { };
                        default: return null;
                    } }
                break;
            }
        }
        // Reached only for ids that matched no case; a matched id has already returned.
        return base.getFieldAttribute(fieldId, attributeName);
    }

     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(2019044860);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("CVModels_DriveStatus")  { Namespace="", IsNullable=false };
        }
        // Only the four class attributes are mirrored; any other kind gives null without a base
        // lookup.
        return null;
     }
     /// <summary>
     /// Leaves the reason null, all bools false and every flag false, so nothing reports as set.
     /// </summary>
     public DriveStatus() : base()
     {
     }
}
}
