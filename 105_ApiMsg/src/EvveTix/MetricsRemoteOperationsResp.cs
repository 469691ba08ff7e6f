/*
 * Declares a response message carrying a string, a GenericResp message and a list of
 * MetricsRemoteOperationDetails entries, reachable through typed properties or generically by
 * numeric field id. The generic methods branch on fieldId % 10, match the exact id, and leave
 * unknown ids to ProcessingInfoBase. Property setters raise per-field specified flags that
 * getFieldValue reports. For the two message-typed fields, getFieldValue substitutes a new empty
 * object when the stored value is null, and getElementInstance supplies new entries for the list.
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
[ProtoClass((UInt32)215908613)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsResp", Namespace = "",
    IsNullable = false)]
public class MetricsRemoteOperationsResp : ProcessingInfoBase
{
    public override Cdef getClassDef()
    {
        return new Cdef("MetricsRemoteOperationsResp", "EvveTix", 215908613);
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it was assigned through its property. Null
    /// message and list fields come back as fresh empty objects with false, so callers are not
    /// handed null for them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in different digits (5, 7 and 9), so each case holds a single exact
        // comparison.
        switch (fieldId%10)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    // Even after taskDetails was set to null, which raises the flag, this branch
                    // returns false with an empty list.
                    if (taskDetails == null)
                    {
                        fieldValue = new List<MetricsRemoteOperationDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = taskDetails;
                        return taskDetailsFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // Casting to object makes this a plain reference test, so any == operator that
                    // GenericResp might define is not used.
                    if ((object)errorMessage == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 6151639)
                {
                    fieldValue = emailId;
                    return emailIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores by id through the properties, which raises each field's flag. The casts need the
    /// exact runtime type, and a null object is accepted for all three reference-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    // The list is kept by reference, not copied, so later changes the caller makes
                    // remain visible here.
                    taskDetails = (List<MetricsRemoteOperationDetails>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    errorMessage = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6151639)
                {
                    emailId = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every map entry is deferred to the base class, since none of these fields is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Produces a new MetricsRemoteOperationDetails for the taskDetails list id. errorMessage,
    /// although MESSAGE-typed, gets null here, as does every other id, and the base is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldType = fieldId%10;
        switch (fieldType)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    return new MetricsRemoteOperationDetails();
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as does getMapValueInstance, since no field here is a map.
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
    /// Case-sensitive name-to-id lookup. Unlisted names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorMessage":
                return 12053727;
            case "emailId":
                return 6151639;
            case "taskDetails":
                return 6423805;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// taskDetails is the only definition with the fourth argument true. errorMessage shares the
    /// MESSAGE type but has false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    return new Fdef("taskDetails", PrimitiveType.MESSAGE, 6423805, true, false);
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    return new Fdef("errorMessage", PrimitiveType.MESSAGE, 12053727, false, false);
                }
                break;
            case 9:
                if (fieldId == 6151639)
                {
                    return new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends emailId, errorMessage and taskDetails, in that order, after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false));
        allFields.Add(new Fdef("errorMessage", PrimitiveType.MESSAGE, 12053727, false, false));
        allFields.Add(new Fdef("taskDetails", PrimitiveType.MESSAGE, 6423805, true, false));
        return allFields;
    }

    /// <summary>
    /// Returns new attribute objects matching each property's declarations. A known id asked for an
    /// attribute kind it lacks gets null, not the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 5:
                if (fieldId == 6423805)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("taskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("EvveTix.MetricsRemoteOperationDetails");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            { 
                                messageId = 1744834568};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32)6423805);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ElementAttribute:
                            // No element name is given here, matching the property's
                            // XmlElementAttribute, which also omits it.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            { 
                                messageId = 1744834569};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32)12053727);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 6151639)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            { 
                                messageId = 1744834567};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32)6151639);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes. Other kinds return null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((UInt32)215908613);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationsResp") { Namespace = "",
                         IsNullable = false };
        }
        return null;
    }

    #region Public properties

    /// <summary>
    /// Serialized as a nested element, while emailId below is an XML attribute.
    /// </summary>
    [ProtoMember(12053727)]
    [LocaleMsgAttribute(
        messageId = 1744834569)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EvveTix.GenericResp errorMessage
    {
        get { return this.errorMessageField; }
        set
        {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this flag changes only through errorMessage.
    /// </summary>
    public bool iserrorMessageSet
    {
        set { ; }
        get { return errorMessageFieldSpecified; }
    }

    [ProtoMember(6151639)]
    [LocaleMsgAttribute(
        messageId = 1744834567)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string emailId
    {
        get { return this.emailIdField; }
        set
        {
            this.emailIdField = value;
            emailIdFieldSpecified = true;
        }
    }

    public bool isemailIdSet
    {
        set { ; }
        get { return emailIdFieldSpecified; }
    }

    /// <summary>
    /// Assigning null marks the list as specified, but getFieldValue still reports it as
    /// unspecified with an empty list.
    /// </summary>
    [ProtoMember(6423805)]
    [ListAttribute("EvveTix.MetricsRemoteOperationDetails")]
    [LocaleMsgAttribute(
        messageId = 1744834568)]
    [System.Xml.Serialization.XmlElement("taskDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<EvveTix.MetricsRemoteOperationDetails> taskDetails
    {
        get { return this.taskDetailsField; }
        set
        {
            this.taskDetailsField = value;
            taskDetailsFieldSpecified = true;
        }
    }

    public bool istaskDetailsSet
    {
        set { ; }
        get { return taskDetailsFieldSpecified; }
    }

    #endregion

    #region Private data members

    /// <summary>
    /// Reference-typed backing fields start as null, which getFieldValue turns into empty objects
    /// for the two message fields.
    /// </summary>
    private GenericResp errorMessageField;
    private string emailIdField;
    private List<MetricsRemoteOperationDetails> taskDetailsField;

    #endregion

    #region Private Attribute properties

    /// <summary>
    /// All three flags start false and only the property setters raise them.
    /// </summary>
    private bool errorMessageFieldSpecified = false;
    private bool emailIdFieldSpecified = false;
    private bool taskDetailsFieldSpecified = false;

        #endregion
    }

}
