/*
 * Defines a message type with six optional values, four strings and two 32-bit integers, and pairs
 * each value with a flag that records whether it has been assigned. Callers can use the typed
 * properties directly, or the numeric-id methods that the base class declares: getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. With those, generic code can read and write a
 * field knowing only the id that getNameToFieldId gives for its name. Each id method buckets the
 * id by its last decimal digit, compares the full id, and passes any id it does not own to
 * ProcessingInfoBase. Both write paths end in the property setters, so either one raises the
 * field's flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/// <summary>
/// Message class for Msg 'CloudAuthorization'.<br/>
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(503999588)]
[XmlRoot("App_CloudAuthorization", Namespace="", IsNullable=false)]
public class CloudAuthorization : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for authCode. It stays null until assigned, and only the companion flag below
    /// tells an unset field from one explicitly assigned null.
    /// </summary>
    private String authCodeField;

    /// <summary>
    /// Only the authCode setter sets this flag and nothing in this class clears it, so once true it
    /// stays true for the life of the object.
    /// </summary>
    private Boolean authCodeFieldSpecified;

    /// <summary>
    /// Int32 backing for flag. An unassigned value reads as 0, the same as an assigned 0, so
    /// flagFieldSpecified is what separates the two cases.
    /// </summary>
    private Int32 flagField;

    private Boolean flagFieldSpecified;

    private String companyNameField;

    private Boolean companyNameFieldSpecified;

    private String descriptionField;

    private Boolean descriptionFieldSpecified;

    private String cvReferralField;

    private Boolean cvReferralFieldSpecified;

    private Int32 enabledField;

    private Boolean enabledFieldSpecified;

    /// <summary>
    /// authCode carries SensitiveAttribute on top of the attributes the other fields have. Its
    /// ProtoMember number, 5696437, is also the id that getNameToFieldId returns for "authCode" and
    /// that every id-based method matches on.
    /// </summary>
    [SensitiveAttribute]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310722L)]
    [ProtoMember(5696437L)]
    public String authCode
    {
        // Any assignment marks the field as set, including null or the value already held.
        set
        {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
        get
        {
            return this.authCodeField;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property leaves the flag unchanged. The flag
    /// becomes true only through the authCode setter or setFieldValue.
    /// </summary>
    public Boolean isauthCodeSet
    {
        set
        {
        }
        get
        {
            return this.authCodeFieldSpecified;
        }
    }
    /// <summary>
    /// flag's id 3145580 ends in 0, which places it in case 0 of every dispatch switch below.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310724L)]
    [ProtoMember(3145580L)]
    public Int32 flag
    {
        set
        {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
        get
        {
            return this.flagField;
        }
    }
    public Boolean isflagSet
    {
        set
        {
        }
        get
        {
            return this.flagFieldSpecified;
        }
    }
    /// <summary>
    /// companyName's id 11510952 ends in 2, so it is the only field tested in case 2.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310723L)]
    [ProtoMember(11510952L)]
    public String companyName
    {
        set
        {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
        get
        {
            return this.companyNameField;
        }
    }
    public Boolean iscompanyNameSet
    {
        set
        {
        }
        get
        {
            return this.companyNameFieldSpecified;
        }
    }
    /// <summary>
    /// description's id 3507196 ends in 6 and is alone in case 6.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310727L)]
    [ProtoMember(3507196L)]
    public String description
    {
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
        get
        {
            return this.descriptionField;
        }
    }
    public Boolean isdescriptionSet
    {
        set
        {
        }
        get
        {
            return this.descriptionFieldSpecified;
        }
    }
    /// <summary>
    /// cvReferral's id 12241200 also ends in 0, the same digit as flag's 3145580. Both are
    /// therefore compared inside the same case branch, flag first.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310725L)]
    [ProtoMember(12241200L)]
    public String cvReferral
    {
        set
        {
            this.cvReferralField = value;
            this.cvReferralFieldSpecified = true;
        }
        get
        {
            return this.cvReferralField;
        }
    }
    public Boolean iscvReferralSet
    {
        set
        {
        }
        get
        {
            return this.cvReferralFieldSpecified;
        }
    }
    /// <summary>
    /// enabled's id 1018689 ends in 9 and is alone in case 9.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=36310726L)]
    [ProtoMember(1018689L)]
    public Int32 enabled
    {
        set
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
        get
        {
            return this.enabledField;
        }
    }
    public Boolean isenabledSet
    {
        set
        {
        }
        get
        {
            return this.enabledFieldSpecified;
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and the same
    /// number passed to ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudAuthorization", "AppMsg", 503999588);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field has been
    /// assigned. Example: fieldId 3507196 gives 3507196 % 10 = 6, so case 6 compares the full id,
    /// copies description and returns descriptionFieldSpecified. fieldValue is written even when
    /// the flag is false, and then receives null or 0.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The last digit narrows the candidates before the exact comparison. A negative id gives a
        // negative remainder, matches no case, and goes straight to the base class.
        switch (fieldId % 10)
        {
        case 0:
        {
                if (fieldId == 3145580)
                {
                    fieldValue = this.flag;
                    return flagFieldSpecified;
                }
                if (fieldId == 12241200)
                {
                    fieldValue = this.cvReferral;
                    return cvReferralFieldSpecified;
                }
            // An id with a matching last digit but no matching field, such as 3145570, leaves the
            // switch here and is resolved by the base call after it.
            break;
        }
        case 2:
        {
                if (fieldId == 11510952)
                {
                    fieldValue = this.companyName;
                    return companyNameFieldSpecified;
                }
            break;
        }
        case 6:
        {
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
            break;
        }
        case 7:
        {
                if (fieldId == 5696437)
                {
                    fieldValue = this.authCode;
                    return authCodeFieldSpecified;
                }
            break;
        }
        case 9:
        {
                if (fieldId == 1018689)
                {
                    fieldValue = this.enabled;
                    return enabledFieldSpecified;
                }
            break;
        }
        // Ids ending in 1, 3, 4, 5 or 8 cannot belong to this class and are delegated at once.
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so the specified flag is raised just as with a direct
    /// assignment. The integer fields unbox with (Int32), which throws if fieldValue is null or
    /// boxes another type such as Int64. The string fields accept null and still mark the field as
    /// set, but throw InvalidCastException for any non-string object.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
                if (fieldId == 3145580)
                {
                    this.flag = (Int32)fieldValue;
                    return;
                }
                if (fieldId == 12241200)
                {
                    this.cvReferral = (String)fieldValue;
                    return;
                }
            break;
        }
        case 2:
        {
                if (fieldId == 11510952)
                {
                    this.companyName = (String)fieldValue;
                    return;
                }
            break;
        }
        case 6:
        {
                if (fieldId == 3507196)
                {
                    this.description = (String)fieldValue;
                    return;
                }
            break;
        }
        case 7:
        {
                if (fieldId == 5696437)
                {
                    this.authCode = (String)fieldValue;
                    return;
                }
            break;
        }
        case 9:
        {
                if (fieldId == 1018689)
                {
                    this.enabled = (Int32)fieldValue;
                    return;
                }
            break;
        }
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    /// <summary>
    /// Returns null for every id, including ids the base class may own, because the base is never
    /// consulted. None of the six fields here is a collection.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    /// <summary>
    /// Like getElementInstance, this and getMapValueInstance return null for every id without
    /// calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps a property name to its numeric id. The string switch is exact and case-sensitive, so
    /// "AuthCode" or " flag" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
        case "authCode":
        {
                return 5696437;
        }
        case "flag":
        {
                return 3145580;
        }
        case "companyName":
        {
                return 11510952;
        }
        case "description":
        {
                return 3507196;
        }
        case "cvReferral":
        {
                return 12241200;
        }
        case "enabled":
        {
                return 1018689;
        }
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new field descriptor on each call from the name, primitive type and id. Both
    /// trailing flags are false for every field here, while the list field in
    /// ConsecutiveJobFailureMatchInfo passes true for the first of them.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
                if (fieldId == 3145580)
                {
                    return new XmlManagedMsg.Fdef("flag", PrimitiveType.INT, (UInt32)3145580L, false, false);
                }
                if (fieldId == 12241200)
                {
                    return new XmlManagedMsg.Fdef("cvReferral", PrimitiveType.STRING, (UInt32)12241200L, false, false);
                }
            break;
        }
        case 2:
        {
                if (fieldId == 11510952)
                {
                    return new XmlManagedMsg.Fdef("companyName", PrimitiveType.STRING, (UInt32)11510952L, false, false);
                }
            break;
        }
        case 6:
        {
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, (UInt32)3507196L, false, false);
                }
            break;
        }
        case 7:
        {
                if (fieldId == 5696437)
                {
                    return new XmlManagedMsg.Fdef("authCode", PrimitiveType.STRING, (UInt32)5696437L, false, false);
                }
            break;
        }
        case 9:
        {
                if (fieldId == 1018689)
                {
                    return new XmlManagedMsg.Fdef("enabled", PrimitiveType.INT, (UInt32)1018689L, false, false);
                }
            break;
        }
        default:
            return base.getFieldDef(fieldId);
        }
        // Reached when a case matched on the last digit but on no full id; it ends the same way as
        // the default branch.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's six descriptors, in property declaration order, to the list the base
    /// returns, and returns that same list object.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("authCode", PrimitiveType.STRING, 5696437u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.INT, 3145580u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("companyName", PrimitiveType.STRING, 11510952u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("cvReferral", PrimitiveType.STRING, 12241200u, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.INT, 1018689u, false, false));
        return fdefList;
    }
    /// <summary>
    /// Builds fresh instances of the attributes declared on the property that fieldId names. Only
    /// ProtoMember, XmlAttribute and LocaleMsgAttribute are answered, plus SensitiveAttribute for
    /// authCode. For a field owned here, any other attribute kind returns null and never reaches
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
        {
                if (fieldId == 3145580)
                {
                    // Each LocaleMsgAttribute messageId and ProtoMember number in these branches
                    // repeats the value on the matching property, so the two must be changed
                    // together.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(3145580L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310724L };
                        }
                    }
                    // A known field asked for an unlisted attribute kind ends here with null.
                    return null;
                }
                if (fieldId == 12241200)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(12241200L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310725L };
                        }
                    }
                    return null;
                }
            break;
        }
        case 2:
        {
                if (fieldId == 11510952)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(11510952L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310723L };
                        }
                    }
                    return null;
                }
            break;
        }
        case 6:
        {
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(3507196L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310727L };
                        }
                    }
                    return null;
                }
            break;
        }
        case 7:
        {
                if (fieldId == 5696437)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(5696437L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310722L };
                        }
                        // authCode is the only field in this class that answers
                        // SensitiveAttribute, matching the attribute on its property.
                        case AttributeEnum.SensitiveAttribute:
                        {
                                return new SensitiveAttribute();
                        }
                    }
                    return null;
                }
            break;
        }
        case 9:
        {
                if (fieldId == 1018689)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                                return new ProtoMember(1018689L);
                        }
                        case AttributeEnum.XmlAttribute:
                        {
                                return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                                return new LocaleMsgAttribute() { messageId = 36310726L };
                        }
                    }
                    return null;
                }
            break;
        }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four class-level attribute kinds with new instances whose arguments repeat the
    /// declarations on the class. Any other kind returns null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                    return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                    return new ProtoClass(503999588L);
            }
            case AttributeEnum.Serializable:
            {
                    return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                    // Namespace and IsNullable are set as well as the element name, so the
                    // returned attribute matches the XmlRoot declared on the class in full.
                    return new XmlRootAttribute("App_CloudAuthorization") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }

#region Constructor(s)
/// <summary>
/// Creates an instance of CloudAuthorization.
/// </summary>
public CloudAuthorization
() {
}
#endregion Constructor(s)
}
}
