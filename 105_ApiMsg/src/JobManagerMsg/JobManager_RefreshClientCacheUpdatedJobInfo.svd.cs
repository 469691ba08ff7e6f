/*
 * Carries six job-result values for one client as a message object, each paired with a flag that
 * records whether it was ever assigned. Besides the ordinary properties, every value can be
 * reached by a numeric field id. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, pick a case by its
 * last decimal digit, confirm the exact id, and hand any id they do not own to ProcessingInfoBase.
 * getAllFields, getClassDef and getClassAttribute return the same names, ids and attributes as
 * values, so the declared attributes and these methods must be changed together.
 */
namespace JobManagerMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
/// <summary>
/// The number given to ProtoClass here must match the one built in getClassDef and
/// getClassAttribute, since all three are written out separately.
/// </summary>
[Serializable]
[XmlRoot("JobManager_RefreshClientCacheUpdatedJobInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(359537836)]
public class RefreshClientCacheUpdatedJobInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing fields hold zero or null until assigned; the separate Specified flags, not these
    /// values, tell an unset field from one set to zero.
    /// </summary>
    private System.Int32 lastJobStatusField;
    private System.Int32 clientIdField;
    private System.Int64 lastDataProtectedTimeField;
    private System.Int64 lastJobIDField;
    private System.String failureReasonMessageEnglishField;
    private System.Int64 lastBackupTimeField;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5893145)]
    public System.Int32 lastJobStatus
    {
        get { return this.lastJobStatusField; }
        // Every assignment marks the field as specified, including one of the default value;
        // nothing in the class clears the flag again.
        set
        {
            this.lastJobStatusField = value;
            this.lastJobStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false and only the lastJobStatus setter turns it true, so it reports whether the
    /// value was ever assigned, not whether it differs from zero.
    /// </summary>
    bool lastJobStatusFieldSpecified = false;

    /// <summary>
    /// The setter body is empty, so assigning true or false here leaves the flag unchanged; only
    /// assigning lastJobStatus sets it.
    /// </summary>
    public bool islastJobStatusSet
    {
        get { return this.lastJobStatusFieldSpecified; }
        set
        {
        }
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2438726)]
    public System.Int32 clientId
    {
        get { return this.clientIdField; }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    bool clientIdFieldSpecified = false;

    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        set
        {
        }
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(4168731)]
    public System.Int64 lastDataProtectedTime
    {
        get { return this.lastDataProtectedTimeField; }
        set
        {
            this.lastDataProtectedTimeField = value;
            this.lastDataProtectedTimeFieldSpecified = true;
        }
    }

    bool lastDataProtectedTimeFieldSpecified = false;

    public bool islastDataProtectedTimeSet
    {
        get { return this.lastDataProtectedTimeFieldSpecified; }
        set
        {
        }
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14046370)]
    public System.Int64 lastJobID
    {
        get { return this.lastJobIDField; }
        set
        {
            this.lastJobIDField = value;
            this.lastJobIDFieldSpecified = true;
        }
    }

    bool lastJobIDFieldSpecified = false;

    public bool islastJobIDSet
    {
        get { return this.lastJobIDFieldSpecified; }
        set
        {
        }
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(10403959)]
    public System.String failureReasonMessageEnglish
    {
        get { return this.failureReasonMessageEnglishField; }
        set
        {
            // Assigning null still marks the field specified, so isfailureReasonMessageEnglishSet
            // is true while the value is null.
            this.failureReasonMessageEnglishField = value;
            this.failureReasonMessageEnglishFieldSpecified = true;
        }
    }

    bool failureReasonMessageEnglishFieldSpecified = false;

    public bool isfailureReasonMessageEnglishSet
    {
        get { return this.failureReasonMessageEnglishFieldSpecified; }
        set
        {
        }
    }
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13252325)]
    public System.Int64 lastBackupTime
    {
        get { return this.lastBackupTimeField; }
        set
        {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
        }
    }

    bool lastBackupTimeFieldSpecified = false;

    public bool islastBackupTimeSet
    {
        get { return this.lastBackupTimeFieldSpecified; }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call with the class name, the namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("RefreshClientCacheUpdatedJobInfo", "JobManagerMsg", 359537836);
    }

    /// <summary>
    /// Copies the property value into fieldValue and returns the matching flag, so a false result
    /// means the value was never assigned, while fieldValue still receives the default of 0 or
    /// null. Ids this class does not own are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branches on the last decimal digit and then compares the full id. 5893145 % 10 and
        // 13252325 % 10 are both 5, so case 5 tests two ids; 2438726 lands on 6, 4168731 on 1,
        // 14046370 on 0 and 10403959 on 9.
        switch (fieldId % 10)
        {
            case 5:
                if (5893145 == fieldId)
                {
                    fieldValue = this.lastJobStatus;
                    return this.lastJobStatusFieldSpecified;
                }
                if (13252325 == fieldId)
                {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                // An id with a matching last digit but no matching full value, such as 15, falls
                // through to the base class.
                goto default;
            case 6:
                if (2438726 == fieldId)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                goto default;
            case 1:
                if (4168731 == fieldId)
                {
                    fieldValue = this.lastDataProtectedTime;
                    return this.lastDataProtectedTimeFieldSpecified;
                }
                goto default;
            case 0:
                if (14046370 == fieldId)
                {
                    fieldValue = this.lastJobID;
                    return this.lastJobIDFieldSpecified;
                }
                goto default;
            case 9:
                if (10403959 == fieldId)
                {
                    fieldValue = this.failureReasonMessageEnglish;
                    return this.failureReasonMessageEnglishFieldSpecified;
                }
                goto default;
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also sets that field's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (5893145 == fieldId)
                {
                    // Unboxing cast: the object must hold exactly an int, and a boxed long or a
                    // null here throws instead of converting.
                    lastJobStatus = (int)fieldValue;
                    return;
                }
                if (13252325 == fieldId)
                {
                    // The object must hold a boxed long; a boxed int throws rather than widening.
                    lastBackupTime = (long)fieldValue;
                    return;
                }
                goto default;
            case 6:
                if (2438726 == fieldId)
                {
                    clientId = (int)fieldValue;
                    return;
                }
                goto default;
            case 1:
                if (4168731 == fieldId)
                {
                    lastDataProtectedTime = (long)fieldValue;
                    return;
                }
                goto default;
            case 0:
                if (14046370 == fieldId)
                {
                    lastJobID = (long)fieldValue;
                    return;
                }
                goto default;
            case 9:
                if (10403959 == fieldId)
                {
                    // A null string casts without error and still marks the field as specified.
                    failureReasonMessageEnglish = (string)fieldValue;
                    return;
                }
                goto default;
            default :
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    /// <summary>
    /// None of this class's fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// No field here is a list or an object, so null comes back for every id, including ids owned
    /// by the base class, which is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default :
                return null;
        }
    }

    /// <summary>
    /// As in getElementInstance, null is returned for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default :
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default :
                return null;
        }
    }

    /// <summary>
    /// Gives the ids used by the other methods, for example "clientId" returns 2438726. Names are
    /// matched case-sensitively, and unknown ones are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "lastJobStatus":
                return 5893145;
            case "clientId":
                return 2438726;
            case "lastDataProtectedTime":
                return 4168731;
            case "lastJobID":
                return 14046370;
            case "failureReasonMessageEnglish":
                return 10403959;
            case "lastBackupTime":
                return 13252325;
            default :
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. The type in each descriptor must
    /// match the property type: INT32 for int, INT64 for long and STRING for string.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (5893145 == fieldId)
                    return new Fdef("lastJobStatus", global::XmlManagedMsg.PrimitiveType.INT32, 5893145, false, false);
                if (13252325 == fieldId)
                    return new Fdef("lastBackupTime", global::XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false);
                goto default;
            case 6:
                if (2438726 == fieldId)
                    return new Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                goto default;
            case 1:
                if (4168731 == fieldId)
                    return new Fdef("lastDataProtectedTime", global::XmlManagedMsg.PrimitiveType.INT64, 4168731, false, false);
                goto default;
            case 0:
                if (14046370 == fieldId)
                    return new Fdef("lastJobID", global::XmlManagedMsg.PrimitiveType.INT64, 14046370, false, false);
                goto default;
            case 9:
                if (10403959 == fieldId)
                    return new Fdef("failureReasonMessageEnglish", global::XmlManagedMsg.PrimitiveType.STRING, 10403959, false, false);
                goto default;
            default :
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six descriptors in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("lastJobStatus", global::XmlManagedMsg.PrimitiveType.INT32, 5893145, false, false));
        allFields.Add(new Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
        allFields.Add(new Fdef("lastDataProtectedTime", global::XmlManagedMsg.PrimitiveType.INT64, 4168731, false, false));
        allFields.Add(new Fdef("lastJobID", global::XmlManagedMsg.PrimitiveType.INT64, 14046370, false, false));
        allFields.Add(new Fdef("failureReasonMessageEnglish", global::XmlManagedMsg.PrimitiveType.STRING, 10403959, false, false));
        allFields.Add(new Fdef("lastBackupTime", global::XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds as objects the attributes declared on each property, which here are XmlAttribute
    /// and a ProtoMember carrying the property's id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (5893145 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5893145);
                        // For a known id, any other attribute kind yields null here rather than
                        // being passed to the base class.
                        default :
                            return null;
                    }
                if (13252325 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13252325);
                        default :
                            return null;
                    }
                goto default;
            case 6:
                if (2438726 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        default :
                            return null;
                    }
                goto default;
            case 1:
                if (4168731 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4168731);
                        default :
                            return null;
                    }
                goto default;
            case 0:
                if (14046370 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14046370);
                        default :
                            return null;
                    }
                goto default;
            case 9:
                if (10403959 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10403959);
                        default :
                            return null;
                    }
                goto default;
            default :
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Recreates the four attributes on the class with the same root element name and ProtoClass
    /// number. Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(359537836);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo") { Namespace = "", IsNullable = false };
            default :
                return null;
        }
    }
}
}
