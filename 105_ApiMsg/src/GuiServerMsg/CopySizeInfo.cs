/*
 * Defines a message that reports sizes for one storage-policy copy. It holds a copy entity, two
 * long sizes, a bool and an unsigned 64-bit start time, all stored on top of ProcessingInfoBase.
 * Every property setter stores the value and raises a public Specified flag, so readers can tell
 * an assigned member from one left at its default. The override methods let a generic serializer
 * go from a name to a field id with getNameToFieldId, then describe, read or write that field by
 * id. They dispatch on the last decimal digit of the id and hand any id they do not recognize to
 * the base class. GetStoragePolicyCopySizeInfoResp creates instances of this type as the elements
 * of its copyInfo list.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
/// <summary>
/// The class id 645067524 appears here, in getClassDef and in getClassAttribute, and the three must
/// stay equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(645067524)]
[XmlRoot("GuiServer_CopySizeInfo", Namespace="", IsNullable=false)]
public class CopySizeInfo : ProcessingInfoBase
{

    
    /// <summary>
    /// This is the only composite member. It is null until spCopy is assigned.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;

    
    /// <summary>
    /// The long fields below start at zero, and false for the bool, so a zero value alone does not
    /// show whether a member was sent.
    /// </summary>
    private long dataSizeInGBField;

    
    private long dataWrittenInGBField;

    
    private bool requiresBackupsOnOrAfterDateField;
    
    /// <summary>
    /// This is unsigned, so setFieldValue must be given a boxed ulong, not a long.
    /// </summary>
    private ulong oldestJobStartTimeField;

    /// <summary>
    /// Assigning this sets spCopyFieldSpecified even when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8895346)]
    public CvEntitiesMsg.StoragePolicyCopyEntity spCopy
    {
        get
        {
            return this.spCopyField;
        }
        set
        {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so the flag can only be raised through spCopy or by writing the public
    /// field.
    /// </summary>
    public bool isspCopySet
    {
        get
        {
            return this.spCopyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute with field id 9623083.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9623083)]
    public long dataSizeInGB
    {
        get
        {
            return this.dataSizeInGBField;
        }
        set
        {
            this.dataSizeInGBField = value;
            this.dataSizeInGBFieldSpecified = true;
        }
    }
    public bool isdataSizeInGBSet
    {
        get
        {
            return this.dataSizeInGBFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute with field id 13745261.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13745261)]
    public long dataWrittenInGB
    {
        get
        {
            return this.dataWrittenInGBField;
        }
        set
        {
            this.dataWrittenInGBField = value;
            this.dataWrittenInGBFieldSpecified = true;
        }
    }
    public bool isdataWrittenInGBSet
    {
        get
        {
            return this.dataWrittenInGBFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Assigning false still marks the member as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(7888645)]
    public bool requiresBackupsOnOrAfterDate
    {
        get
        {
            return this.requiresBackupsOnOrAfterDateField;
        }
        set
        {
            this.requiresBackupsOnOrAfterDateField = value;
            this.requiresBackupsOnOrAfterDateFieldSpecified = true;
        }
    }
    public bool isrequiresBackupsOnOrAfterDateSet
    {
        get
        {
            return this.requiresBackupsOnOrAfterDateFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute with field id 10426033.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10426033)]
    public ulong oldestJobStartTime
    {
        get
        {
            return this.oldestJobStartTimeField;
        }
        set
        {
            this.oldestJobStartTimeField = value;
            this.oldestJobStartTimeFieldSpecified = true;
        }
    }
    public bool isoldestJobStartTimeSet
    {
        get
        {
            return this.oldestJobStartTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the name, namespace and id that identify this class to the message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CopySizeInfo", "GuiServerMsg", 645067524);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search. For example, 9623083 and 10426033 both give 3, so
        // case 3 compares against both ids, while 13745261 gives 1 and goes to case 1.
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 13745261)
                {
                    // The long is boxed into fieldValue. The return value is the Specified flag,
                    // so an unassigned member still supplies a value of 0 but returns false.
                    fieldValue = this.dataWrittenInGB;
                    return this.dataWrittenInGBFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9623083)
                {
                    fieldValue = this.dataSizeInGB;
                    return this.dataSizeInGBFieldSpecified;
                }
                if (fieldId == 10426033)
                {
                    fieldValue = this.oldestJobStartTime;
                    return this.oldestJobStartTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 7888645)
                {
                    fieldValue = this.requiresBackupsOnOrAfterDate;
                    return this.requiresBackupsOnOrAfterDateFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    // A null copy yields a new empty StoragePolicyCopyEntity and false, so the
                    // caller never receives null from here.
                    if (this.spCopy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.spCopy;
                    return this.spCopyFieldSpecified;
                }
                break;
        }
        // An id that is not one of the five fields here is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num;
        // Each write goes through its property setter, so a successful write also raises that
        // member's Specified flag.
        switch ((num = fieldId % 10))
        {
            case 1:
                if (fieldId == 13745261)
                {
                    // An unboxing cast has to match the boxed type exactly. A boxed int passed for
                    // this long throws InvalidCastException.
                    this.dataWrittenInGB = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9623083)
                {
                    this.dataSizeInGB = (long)fieldValue;
                    return;
                }
                if (fieldId == 10426033)
                {
                    // The value must be a boxed ulong. A boxed long of the same number still fails
                    // the cast.
                    this.oldestJobStartTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7888645)
                {
                    this.requiresBackupsOnOrAfterDate = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    // Passing null stores null but still sets spCopyFieldSpecified. getFieldValue
                    // checks for null first, so it then reports false.
                    this.spCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map, so every call goes to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so this returns null for any id without asking the base class.
        switch (fieldId % 10)
        {
        }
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
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive; any other name goes to the base class.
        switch (fieldName)
        {
            case "spCopy":
                return 8895346;
            case "dataSizeInGB":
                return 9623083;
            case "dataWrittenInGB":
                return 13745261;
            case "requiresBackupsOnOrAfterDate":
                return 7888645;
            case "oldestJobStartTime":
                return 10426033;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit grouping as getFieldValue, so the types given here must match
        // the casts in setFieldValue: Int64 for long, Uint64 for ulong, Bool for bool.
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 13745261)
                {
                    return new XmlManagedMsg.Fdef("dataWrittenInGB", XmlManagedMsg.PrimitiveType.Int64, 13745261, false, false);
                }
                break;
            case 3:
                if (fieldId == 9623083)
                {
                    return new XmlManagedMsg.Fdef("dataSizeInGB", XmlManagedMsg.PrimitiveType.Int64, 9623083, false, false);
                }
                if (fieldId == 10426033)
                {
                    return new XmlManagedMsg.Fdef("oldestJobStartTime", XmlManagedMsg.PrimitiveType.Uint64, 10426033, false, false);
                }
                break;
            case 5:
                if (fieldId == 7888645)
                {
                    return new XmlManagedMsg.Fdef("requiresBackupsOnOrAfterDate", XmlManagedMsg.PrimitiveType.Bool, 7888645, false, false);
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Composite, 8895346, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends this class's five definitions after the base class's definitions. spCopy comes
        // last, unlike its position among the declared members.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("dataSizeInGB", XmlManagedMsg.PrimitiveType.Int64, 9623083, false, false));
        list.Add(new XmlManagedMsg.Fdef("dataWrittenInGB", XmlManagedMsg.PrimitiveType.Int64, 13745261, false, false));
        list.Add(new XmlManagedMsg.Fdef("requiresBackupsOnOrAfterDate", XmlManagedMsg.PrimitiveType.Bool, 7888645, false, false));
        list.Add(new XmlManagedMsg.Fdef("oldestJobStartTime", XmlManagedMsg.PrimitiveType.Uint64, 10426033, false, false));
        list.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Composite, 8895346, false, false));
        return list;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns new instances that match the attributes declared on each property: XmlAttribute
        // for the four scalars and an unqualified XmlElement for spCopy, plus ProtoMember for all
        // five. Any other kind returns null.
        int num = fieldId % 10;
        switch (num)
        {
            case 1:
                if (fieldId == 13745261)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13745261);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9623083)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9623083);
                    }
                    return null;
                }
                if (fieldId == 10426033)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10426033);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 7888645)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7888645);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8895346);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration. Any other kind returns null
        // without consulting the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(645067524);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GuiServer_CopySizeInfo") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    /// <summary>
    /// These public flags start false and are raised only by the property setters or by direct
    /// assignment.
    /// </summary>
    public bool spCopyFieldSpecified = false;
    public bool dataSizeInGBFieldSpecified = false;
    public bool dataWrittenInGBFieldSpecified = false;
    public bool requiresBackupsOnOrAfterDateFieldSpecified = false;
    public bool oldestJobStartTimeFieldSpecified = false;
}

}
