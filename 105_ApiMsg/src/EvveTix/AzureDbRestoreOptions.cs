/*
 * Declares a message class with five values (three flags, an unsigned 64-bit number and a list of
 * AzureDbRestoreItem entries) that can be read and written through typed properties or generically
 * by numeric field id. Each generic method first branches on fieldId % 10 and then compares the
 * exact id, and ids it does not own are handed to ProcessingInfoBase. Each property setter also
 * raises a private specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from an untouched default. The id lookups and the property attributes describe
 * the same fields, so both must change together when a field is added or renumbered.
 */
using System;


using System.Collections.Generic;


/*Import TMMsg's messages */
using EvveTix;

/*Import the framework for messaging*/
using XmlManagedMsg;

namespace EvveTix
{
/// <summary>
/// getClassAttribute rebuilds these class attributes as objects, and getClassDef repeats the same
/// ProtoClass number, so the id must match in all three places.
/// </summary>
[ProtoContract]
[ProtoClass((UInt32)211799261)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreOptions", Namespace="", IsNullable=false)]
public class AzureDbRestoreOptions : ProcessingInfoBase
{
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the class id used in
    /// the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AzureDbRestoreOptions", "EvveTix", 211799261);
    }

    /// <summary>
    /// Puts the current value of a known field into fieldValue and returns whether it was assigned
    /// through its property. For example, on a new instance id 9895819 yields false and returns
    /// false; after overwrite = false it yields false but returns true. Ids not matched here fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact match: 3567861 % 10 = 1 and
        // 12718048 % 10 = 8. appendToExisting and directMode both end in 8, so that case has to
        // test both ids.
        switch(fieldId % 10)
        {
            case 1:
                if(fieldId == 3567861)
                {
                    fieldValue = tempWriteThroughput;
                    return tempWriteThroughputFieldSpecified;
                }
               break;
            case 3:
                if(fieldId == 3997713)
                {
                    // A null list comes back as a new empty list with false, so the caller gets
                    // something to iterate. This holds even if null was stored through
                    // setFieldValue, which had set the flag to true.
                    if(restoreEntity == null){
                    fieldValue = new List<AzureDbRestoreItem>();
                    return false;
                    }
                    fieldValue = restoreEntity;
                    return restoreEntityFieldSpecified;
                }
               break;
            case 8:
                if(fieldId == 12718048)
                {
                    fieldValue = appendToExisting;
                    return appendToExistingFieldSpecified;
                }
                if(fieldId == 5516588)
                {
                    fieldValue = directMode;
                    return directModeFieldSpecified;
                }
               break;
            case 9:
                if(fieldId == 9895819)
                {
                    fieldValue = overwrite;
                    return overwriteFieldSpecified;
                }
               break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the public properties, so each successful call also marks that
    /// field as specified. The casts unbox, so the object must hold exactly the target type: a
    /// boxed int for tempWriteThroughput, or null for a bool field, throws instead of converting.
    /// Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if(fieldId == 3567861)
                {
                    tempWriteThroughput = (UInt64)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 3997713)
                {
                    // The caller's list is kept by reference, so later changes the caller makes to
                    // it show through restoreEntity.
                    restoreEntity = (List<EvveTix.AzureDbRestoreItem>)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 12718048)
                {
                    appendToExisting = (bool)fieldValue;
                    return;
                }
                if(fieldId == 5516588)
                {
                    directMode = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 9895819)
                {
                    overwrite = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new blank AzureDbRestoreItem for the restoreEntity list id. Every other id,
    /// including ids the base class owns, gets null here without the base being asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldType = fieldId % 10;
        switch(fieldType)
        {
            case 3:
                if(fieldId == 3997713)
                {
                    return new AzureDbRestoreItem();
                }
               return null;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as is getMapValueInstance below, because this class declares no
    /// map fields.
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
    /// Maps each property name to the id used by the other lookups. The string switch is
    /// case-sensitive, and names not listed here are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "appendToExisting":
                return 12718048;
            case "tempWriteThroughput":
                return 3567861;
            case "directMode":
                return 5516588;
            case "restoreEntity":
                return 3997713;
            case "overwrite":
                return 9895819;
            default:
                 return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. restoreEntity
    /// is the only field here typed MESSAGE and the only one whose fourth argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                if(fieldId == 3567861)
                {
                    return new Fdef("tempWriteThroughput", PrimitiveType.UINT64, 3567861, false, false);
                }
               break;
            case 3:
                if(fieldId == 3997713)
                {
                    return new Fdef("restoreEntity", PrimitiveType.MESSAGE, 3997713, true, false);
                }
               break;
            case 8:
                if(fieldId == 12718048)
                {
                    return new Fdef("appendToExisting", PrimitiveType.BOOL, 12718048, false, false);
                }
                if(fieldId == 5516588)
                {
                    return new Fdef("directMode", PrimitiveType.BOOL, 5516588, false, false);
                }
               break;
            case 9:
                if(fieldId == 9895819)
                {
                    return new Fdef("overwrite", PrimitiveType.BOOL, 9895819, false, false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends these five definitions to the list object the base class returns, so inherited
    /// fields come before this class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("appendToExisting", PrimitiveType.BOOL, 12718048, false, false));
        allFields.Add(new Fdef("tempWriteThroughput", PrimitiveType.UINT64, 3567861, false, false));
        allFields.Add(new Fdef("directMode", PrimitiveType.BOOL, 5516588, false, false));
        allFields.Add(new Fdef("overwrite", PrimitiveType.BOOL, 9895819, false, false));
        allFields.Add(new Fdef("restoreEntity", PrimitiveType.MESSAGE, 3997713, true, false));
        return allFields;
    }

    /// <summary>
    /// Returns a new attribute object matching what the corresponding property declares. For a
    /// known id and an attribute kind it does not carry, such as LocaleMsg on directMode, the
    /// result is null and the base is not asked. Only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 3567861)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.FieldProperties:
                            return new TextAttribute
                            {
                                text = "Temporary Write Capacity"
                            };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835546
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 3567861);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 3997713)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ElementAttribute:
                            // Names the XML element restoreEntity, one element per list entry,
                            // with an unqualified form as on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("restoreEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("EvveTix.AzureDbRestoreItem");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 3997713);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12718048)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.FieldProperties:
                            return new TextAttribute
                            {
                                text = "Append to Existing Tables"
                            };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835545
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 12718048);
                    }
                    return null;
                }
                if (fieldId == 5516588)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // directMode is the only field here with a DefaultValue entry, and it has
                        // no FieldProperties or LocaleMsg entry.
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute
                            {
                                defaultValue = false
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 5516588);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 9895819)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.FieldProperties:
                            return new TextAttribute
                            {
                                text = "Overwrite Content"
                            };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute
                            {
                                messageId = 1744835544
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((UInt32) 9895819);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((UInt32) 211799261);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbRestoreOptions") { Namespace = "",
                         IsNullable = false };
        }
        return null;
    }

    #region Public properties

    /// <summary>
    /// Assigning any value, even false, sets appendToExistingFieldSpecified, and no member of this
    /// class clears it again.
    /// </summary>
    [ProtoMember(12718048)]
    [LocaleMsgAttribute(
            messageId = 1744835545)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(
        text = "Append to Existing Tables")]
    public bool appendToExisting
    {
        get { return this.appendToExistingField; }
        set { 
            this.appendToExistingField = value;
            appendToExistingFieldSpecified = true;}
    }

    /// <summary>
    /// The setter is an empty statement, so an assignment is accepted and discarded. The flag
    /// changes only through appendToExisting.
    /// </summary>
    public bool isappendToExistingSet
    {
        set { ; }
        get { return appendToExistingFieldSpecified; }
    }

    /// <summary>
    /// Being a ulong, this field can only be set through setFieldValue with a boxed UInt64.
    /// </summary>
    [ProtoMember(3567861)]
    [LocaleMsgAttribute(
        messageId = 1744835546)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(
        text = "Temporary Write Capacity")]
    public ulong tempWriteThroughput
    {
        get { return this.tempWriteThroughputField; }
        set
        {
            this.tempWriteThroughputField = value;
            tempWriteThroughputFieldSpecified = true;
        }
    }

    public bool istempWriteThroughputSet
    {
        set { ; }
        get { return tempWriteThroughputFieldSpecified; }
    }

    [ProtoMember(5516588)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(
        defaultValue = false)]
    public bool directMode
    {
        get { return this.directModeField; }
        // Setting false here still marks the field as specified, even though false is also its
        // declared default.
        set { this.directModeField = value; directModeFieldSpecified=true; }
    }

    public bool isdirectModeSet
    {
        set { ; }
        get { return directModeFieldSpecified; }
    }

    /// <summary>
    /// Assigning null still marks the list as specified, yet getFieldValue reports a null list as
    /// unspecified.
    /// </summary>
    [ProtoMember(3997713)]
    [ListAttribute("EvveTix.AzureDbRestoreItem")]
    [System.Xml.Serialization.XmlElement("restoreEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<EvveTix.AzureDbRestoreItem> restoreEntity
    {
        get { return this.restoreEntityField; }
        set { 
            this.restoreEntityField = value; 
            restoreEntityFieldSpecified=true;}
    }

    public bool isrestoreEntitySet
    {
        set { ; }
        get { return restoreEntityFieldSpecified; }
    }

    [ProtoMember(9895819)]
    [LocaleMsgAttribute(
            messageId = 1744835544)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(
        text = "Overwrite Content")]
    public bool overwrite
    {
        get { return this.overwriteField; }
        set
        {
            this.overwriteField = value;
            overwriteFieldSpecified = true;
        }
    }

    public bool isoverwriteSet
    {
        set { ; }
        get { return overwriteFieldSpecified; }
    }

    #endregion

    #region Private data members

    /// <summary>
    /// The backing values are kept apart from the flags below, because a default such as false or 0
    /// cannot by itself show whether it was assigned.
    /// </summary>
    private bool appendToExistingField;
    private ulong tempWriteThroughputField;
    /// <summary>
    /// The explicit false equals the bool default and agrees with the DefaultValue attribute on
    /// directMode.
    /// </summary>
    private bool directModeField = false;
    private List<EvveTix.AzureDbRestoreItem> restoreEntityField; 
    private bool overwriteField;

    #endregion
    

    #region Private Attribute properties

    /// <summary>
    /// All five flags start false and are raised only by the property setters, which setFieldValue
    /// also goes through.
    /// </summary>
    private bool appendToExistingFieldSpecified=false;
    private bool tempWriteThroughputFieldSpecified = false;
    private bool directModeFieldSpecified=false;
    private bool restoreEntityFieldSpecified=false;
    private bool overwriteFieldSpecified = false;

        #endregion
    }

}
