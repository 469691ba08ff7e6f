/*
 * Declares a message class with three values (an int, a flag and a string) that can be read and
 * written through typed properties or generically by numeric field id. As in the other message
 * classes, each generic method branches on fieldId % 10, compares the exact id, and passes unknown
 * ids to ProcessingInfoBase. Property setters raise a per-field specified flag, which
 * getFieldValue returns alongside the value. There are no list or map fields, so the element and
 * map instance methods return null.
 */
using System;


using System.Collections.Generic;


/*Import TMMsg's messages */
using EvveTix;

/*Import the framework for messaging*/
using XmlManagedMsg;

namespace EvveTix
{
[ProtoContract]
[ProtoClass((UInt32)215066364)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaCloneEnv", Namespace="", IsNullable=false)]
public class HanaCloneEnv : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("HanaCloneEnv", "EvveTix", 215066364);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it was assigned. For example, a
    /// new instance gives stagingPath as null and returns false. Unmatched ids go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // resrvTimePeriod (12604658) and stagingPath (8346368) both leave remainder 8, so that
        // case checks two ids. forceCleanup (4019513) is the only one with remainder 3.
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 4019513)
                {
                    fieldValue = forceCleanup;
                    return forceCleanupFieldSpecified;
                }
               break;
            case 8:
                if(fieldId == 12604658)
                {
                    fieldValue = resrvTimePeriod;
                    return resrvTimePeriodFieldSpecified;
                }
                if(fieldId == 8346368)
                {
                    // The string is handed out as stored, with no null substitute, unlike the list
                    // handling in the other message classes.
                    fieldValue = stagingPath;
                    return stagingPathFieldSpecified;
                }
               break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the specified flag is raised. The casts require the exact
    /// boxed type: a boxed long for resrvTimePeriod throws, while null is accepted for stagingPath
    /// and still marks it specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 4019513)
                {
                    forceCleanup = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 12604658)
                {
                    resrvTimePeriod = (int)fieldValue;
                    return;
                }
                if(fieldId == 8346368)
                {
                    stagingPath = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here holds a list, so no element instance is produced for any id, and the base is
    /// not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every id, as does getMapValueInstance, since no field is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id lookup that matches the ids in getFieldDef. Other names fall
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "resrvTimePeriod":
                return 12604658;
            case "forceCleanup":
                return 4019513;
            case "stagingPath":
                return 8346368;
            default:
                 return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef for each of the three ids, all with both flags false. Unknown ids go to
    /// the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 4019513)
                {
                    return new Fdef("forceCleanup", PrimitiveType.BOOL, 4019513, false, false);
                }
               break;
            case 8:
                if(fieldId == 12604658)
                {
                    return new Fdef("resrvTimePeriod", PrimitiveType.INT32, 12604658, false, false);
                }
                if(fieldId == 8346368)
                {
                    return new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false, false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three definitions after whatever the base class list already contains.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("resrvTimePeriod", PrimitiveType.INT32, 12604658, false, false));
        allFields.Add(new Fdef("forceCleanup", PrimitiveType.BOOL, 4019513, false, false));
        allFields.Add(new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false, false));
        return allFields;
    }

    /// <summary>
    /// Each field answers XmlAttribute, LocaleMsg and ProtoMember with a new object. A known id
    /// asked for any other kind returns null rather than deferring to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 4019513)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835232
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 4019513);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12604658)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835231
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 12604658);
                    }
                    return null;
                }
                if (fieldId == 8346368)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835233
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 8346368);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes. Kinds not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((UInt32) 215066364);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaCloneEnv") { Namespace = "",
                         IsNullable = false };
        }
        return null;
    }

    #region Public properties

    /// <summary>
    /// Setting 0 still counts as specified, so a caller can tell an explicit 0 from an unset value
    /// only through isresrvTimePeriodSet.
    /// </summary>
    [ProtoMember(12604658)]
    [LocaleMsgAttribute(
        messageId = 1744835231)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int resrvTimePeriod
    {
        get { return this.resrvTimePeriodField; }
        set
        {
            this.resrvTimePeriodField = value;
            resrvTimePeriodFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are discarded by the empty setter, so the flag is read-only in effect.
    /// </summary>
    public bool isresrvTimePeriodSet
    {
        set { ;}
        get { return resrvTimePeriodFieldSpecified; }
    }

    [ProtoMember(4019513)]
    [LocaleMsgAttribute(
        messageId = 1744835232)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool forceCleanup
    {
        get { return this.forceCleanupField; }
        set
        {
            this.forceCleanupField = value;
            forceCleanupFieldSpecified = true;
        }
    }

    public bool isforceCleanupSet
    {
        set { ; }
        get { return forceCleanupFieldSpecified; }
    }

    [ProtoMember(8346368)]
    [LocaleMsgAttribute(
        messageId = 1744835233)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string stagingPath
    {
        get { return this.stagingPathField; }
        set
        {
            this.stagingPathField = value;
            stagingPathFieldSpecified = true;
        }
    }

    public bool isstagingPathSet
    {
        set { ; }
        get { return stagingPathFieldSpecified; }
    }

    #endregion

    #region Private data members

    /// <summary>
    /// Backing values start at their type defaults: 0, false and null.
    /// </summary>
    private int resrvTimePeriodField;
    private bool forceCleanupField;
    private string stagingPathField;

    #endregion


    #region Private Attribute properties

    /// <summary>
    /// Flags start false and become true only through the property setters.
    /// </summary>
    private bool resrvTimePeriodFieldSpecified = false;
    private bool forceCleanupFieldSpecified = false;
    private bool stagingPathFieldSpecified = false;

        #endregion
    }
}
