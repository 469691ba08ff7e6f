/*
 * Holds a request with three XML-attribute values (refreshRacFlag, racNodeClientName,
 * racInstanceName) and one nested GenericEntity element. Each value is paired with a flag that
 * turns true once its setter runs. The same fields can also be reached by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by fieldId % 10 and then by exact match, handing unmatched
 * ids to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute repeat the metadata
 * declared as attributes on the class and properties, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
/**
 * Class GetDBStatusRequest
 */
[Serializable]
[ProtoContract]
[ProtoClass(1994883177)]
[XmlRoot("Api_GetDBStatusRequest", Namespace="", IsNullable=false)]
public class GetDBStatusRequest : ProcessingInfoBase {
        //
        // XML attributes of the class
        //
    private ulong refreshRacFlagField;
    
    // Indicates whether the 'refreshRacFlag' field has been set to value
    bool refreshRacFlagFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned. Only the flag below tells whether a value was supplied, because
    /// the setter marks it even when null is assigned.
    /// </summary>
    private string racNodeClientNameField;
    
    // Indicates whether the 'racNodeClientName' field has been set to value
    bool racNodeClientNameFieldSpecified = false;
    
        //
        // XML elements of the class
        //
    private CvEntitiesMsg.GenericEntity entityField;
    
    // Indicates whether the 'entity' field has been set to value
    bool entityFieldSpecified = false;
    
    private string racInstanceNameField;
    
    // Indicates whether the 'racInstanceName' field has been set to value
    bool racInstanceNameFieldSpecified = false;
    
    // Field 'refreshRacFlag'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715501)]
    [ProtoMember(2107973L)]
    public ulong refreshRacFlag
    {
        // Returns 0 when never set, so read isrefreshRacFlagSet to tell an explicit 0 from an
        // absent value.
        get {return refreshRacFlagField;}
        set 
        {
           refreshRacFlagField = value;
           // Every assignment marks the field as supplied, including a repeated or zero value, and
           // nothing in this class clears the flag again.
           refreshRacFlagFieldSpecified = true;
        }
    }

    // Field 'refreshRacFlag' set indicator
    public bool isrefreshRacFlagSet
    {
        get { return refreshRacFlagFieldSpecified; }
        // Writes are discarded, so the indicator can only become true through the refreshRacFlag
        // setter and cannot be reset through this property.
        set {}
    }

    // Field 'racNodeClientName'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [ProtoMember(4933068L)]
    public string racNodeClientName
    {
        get {return racNodeClientNameField;}
        set 
        {
           racNodeClientNameField = value;
           racNodeClientNameFieldSpecified = true;
        }
    }

    // Field 'racNodeClientName' set indicator
    public bool isracNodeClientNameSet
    {
        get { return racNodeClientNameFieldSpecified; }
        set {}
    }

    // Field 'entity'
    // prefix_with: XmlElement
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715500)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity
    {
        get {return entityField;}
        set 
        {
           entityField = value;
           entityFieldSpecified = true;
        }
    }

    // Field 'entity' set indicator
    public bool isentitySet
    {
        get { return entityFieldSpecified; }
        set {}
    }

    // Field 'racInstanceName'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715502)]
    [ProtoMember(3849972L)]
    public string racInstanceName
    {
        get {return racInstanceNameField;}
        set 
        {
           racInstanceNameField = value;
           racInstanceNameFieldSpecified = true;
        }
    }

    // Field 'racInstanceName' set indicator
    public bool isracInstanceNameSet
    {
        get { return racInstanceNameFieldSpecified; }
        set {}
    }

    //
    // Methods of the class
    //
    
    //
    // implementation for class XmlManagedMsg.XmlType 
    //
    /*
     * method [getClassDef] implementation 
     */
    public override Cdef getClassDef()
    {
        return new Cdef("GetDBStatusRequest", "ApiMsg", 1994883177);
    }
    /*
     * method [getFieldValue] implementation 
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit and then compared exactly: 10347491 % 10 is
        // 1, 3849972 % 10 is 2, 2107973 % 10 is 3 and 4933068 % 10 is 8. An id that lands in a
        // bucket without an exact match breaks out of the switch and goes to the base class, as
        // does any id in another bucket.
        switch(fieldId % 10) {
        case 1: { 
            if (fieldId == 10347491) {
                // When entity is null the caller receives a fresh empty GenericEntity rather than
                // null. False is returned even if entity was explicitly set to null, because this
                // check runs before the flag is read.
                if (entity == null) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = entity;
                // The return value is the set indicator, not lookup success: a matched but
                // never-assigned field hands back its current value together with false.
                return entityFieldSpecified;
            }
        break;
        }
        case 2: { 
            if (fieldId == 3849972) {
                fieldValue = racInstanceName;
                return racInstanceNameFieldSpecified;
            }
        break;
        }
        case 3: { 
            if (fieldId == 2107973) {
                fieldValue = refreshRacFlag;
                return refreshRacFlagFieldSpecified;
            }
        break;
        }
        case 8: { 
            if (fieldId == 4933068) {
                fieldValue = racNodeClientName;
                return racNodeClientNameFieldSpecified;
            }
        break;
        }
        // no default
        }
        // Reached for any id not owned here, so inherited fields are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /*
     * method [setFieldValue] implementation 
     */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 1: { 
            if (fieldId == 10347491) {
                // The cast expects a GenericEntity or null. Assigning through the property also
                // sets entityFieldSpecified, so even null counts as set.
                entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
            }
        break;
        }
        case 2: { 
            if (fieldId == 3849972) {
                racInstanceName = (string)fieldValue;
                return;
            }
        break;
        }
        case 3: { 
            if (fieldId == 2107973) {
                // Unboxing requires a boxed ulong exactly; a boxed int or long, or null, throws
                // instead of converting.
                refreshRacFlag = (ulong)fieldValue;
                return;
            }
        break;
        }
        case 8: { 
            if (fieldId == 4933068) {
                racNodeClientName = (string)fieldValue;
                return;
            }
        break;
        }
        // no default
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /*
     * method [addMapEntryInField] implementation 
     */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so map entries for every id are left to the base class.
        switch(fieldId % 10) {
        // no default
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /*
     * method [getElementInstance] implementation 
     */
    public override object getElementInstance(int fieldId)
    {
        // The empty switch falls straight through, and the base class is not consulted, so null is
        // returned for every id, inherited ones included.
        switch(fieldId % 10) {
        // no default
        }
        return null;
    }
    /*
     * method [getMapKeyInstance] implementation 
     */
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
        // no default
        }
        return null;
    }
    /*
     * method [getMapValueInstance] implementation 
     */
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
        // no default
        }
        return null;
    }
    /*
     * method [getNameToFieldId] implementation 
     */
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively against the property names. Each returned id must
        // equal the property's ProtoMember value and the ids tested in the other dispatch methods,
        // or a name resolved here will miss when looked up by id.
        switch( fieldName) {
        case "refreshRacFlag": {
             return 2107973;
        }
        case "racNodeClientName": {
             return 4933068;
        }
        case "entity": {
             return 10347491;
        }
        case "racInstanceName": {
             return 3849972;
        }
        default: {
            // no mapping found with current class
            break;
        }
        }
        // Names not listed here go to the base class, which covers inherited fields.
        return base.getNameToFieldId(fieldName);
    }
    /*
     * method [getFieldDef] implementation 
     */
    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit buckets as getFieldValue. Each PrimitiveType mirrors the C#
        // type of the property: GenericEntity to TYPE_MESSAGE, string to TYPE_STRING and ulong to
        // TYPE_UINT64.
        switch(fieldId % 10) {
        case 1: { 
            if (fieldId == 10347491) {
                return new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false);
            }
        break;
        }
        case 2: { 
            if (fieldId == 3849972) {
                return new Fdef("racInstanceName", PrimitiveType.TYPE_STRING, 3849972, false);
            }
        break;
        }
        case 3: { 
            if (fieldId == 2107973) {
                return new Fdef("refreshRacFlag", PrimitiveType.TYPE_UINT64, 2107973, false);
            }
        break;
        }
        case 8: { 
            if (fieldId == 4933068) {
                return new Fdef("racNodeClientName", PrimitiveType.TYPE_STRING, 4933068, false);
            }
        break;
        }
        // no default
        }
        return base.getFieldDef(fieldId);
    }
    /*
     * method [getAllFields] implementation 
     */
    public override List<Fdef> getAllFields()
    {
        // Starts from the list the base class returns, so inherited fields come first, then
        // appends this class's four definitions. Their order differs from the switch order, which
        // per-id lookups do not depend on.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("refreshRacFlag", PrimitiveType.TYPE_UINT64, 2107973, false));
        allFields.Add(new Fdef("racNodeClientName", PrimitiveType.TYPE_STRING, 4933068, false));
        allFields.Add(new Fdef("racInstanceName", PrimitiveType.TYPE_STRING, 3849972, false));
        allFields.Add(new Fdef("entity", PrimitiveType.TYPE_MESSAGE, 10347491, false));
        return allFields;
    }

    /*
     * method [getFieldAttribute] implementation 
     */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a matched id, any attribute kind the field does not carry returns null at once
        // instead of falling back to the base class. entity answers CLASS_ATTRIBUTE with an
        // unqualified XmlElementAttribute, while the three scalar fields answer
        // PRIMITIVE_ATTRIBUTE with XmlAttributeAttribute.
        switch(fieldId % 10) {
        case 1: { 
            if (fieldId == 10347491) {
                switch(attributeName) {
                case AttributeEnum.CLASS_ATTRIBUTE:
                {
                    return new XmlElementAttribute
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715500
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(10347491);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 2: { 
            if (fieldId == 3849972) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715502
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(3849972);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 3: { 
            if (fieldId == 2107973) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715501
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(2107973);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 8: { 
            if (fieldId == 4933068) {
                // racNodeClientName has no LOCALE_MSG case, matching its property, which carries
                // no LocaleMsg attribute; asking for that kind yields null.
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(4933068);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        // no default
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /*
     * method [getClassAttribute] implementation 
     */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds new attribute instances matching the class declaration on each call. Any other
        // kind returns null without asking the base class.
        switch(attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
        {
            return new ProtoContract();
        }
        case AttributeEnum.PROTO_CLASS:
        {
            return new ProtoClass(1994883177);
        }
        case AttributeEnum.SERIALIZABLE:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT:
        {
            return new System.Xml.Serialization.XmlRootAttribute
            {
                ElementName = "Api_GetDBStatusRequest",
                Namespace = "",
                IsNullable = false
            };
        }
        default: {
            break;
        }
        }
        return null;
    }
} // Class GetDBStatusRequest   
}    
