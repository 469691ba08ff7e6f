/*
 * Describes one item with six XML-attribute scalars (number, fileName, logicalFileName,
 * fileMaxSize, id, type) and one nested SQLDatabaseInfo element. Each is backed by a private field
 * and a flag that turns true once its setter runs. The same fields can be reached by integer id:
 * getNameToFieldId maps a property name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id by its last decimal digit, then by exact match, handing
 * unmatched ids to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute publish
 * metadata that repeats the declared attributes, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
/**
 * Class SQLDbDevicesItem
 */
[Serializable]
[ProtoContract]
[ProtoClass(1993867044)]
[XmlRoot("Api_SQLDbDevicesItem", Namespace="", IsNullable=false)]
public class SQLDbDevicesItem : ProcessingInfoBase {
        //
        // XML attributes of the class
        //
    private int numberField = 0;
    
    // Indicates whether the 'number' field has been set to value
    bool numberFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; as with every field here, the paired flag rather than a null test shows
    /// whether a value was supplied.
    /// </summary>
    private string fileNameField;
    
    // Indicates whether the 'fileName' field has been set to value
    bool fileNameFieldSpecified = false;
    
    private string logicalFileNameField;
    
    // Indicates whether the 'logicalFileName' field has been set to value
    bool logicalFileNameFieldSpecified = false;
    
    /// <summary>
    /// A signed 64-bit value. This type, TYPE_LONG in getFieldDef and getAllFields, and the long
    /// cast in setFieldValue must stay in step.
    /// </summary>
    private long fileMaxSizeField;
    
    // Indicates whether the 'fileMaxSize' field has been set to value
    bool fileMaxSizeFieldSpecified = false;
    
    /// <summary>
    /// Declared as ulong, so setFieldValue for id 3355 accepts only a boxed ulong.
    /// </summary>
    private ulong idField;
    
    // Indicates whether the 'id' field has been set to value
    bool idFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0, the same value that type's DefaultValue attribute declares, so an unset type
    /// reads as 0 while istypeSet stays false.
    /// </summary>
    private int typeField = 0;
    
    // Indicates whether the 'type' field has been set to value
    bool typeFieldSpecified = false;
    
        //
        // XML elements of the class
        //
    private AppMsg.SQLDatabaseInfo sqlDBInfoField;
    
    // Indicates whether the 'sqlDBInfo' field has been set to value
    bool sqlDBInfoFieldSpecified = false;

    // Field 'number'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(5823305L)]
    public int number
    {
        // Returns 0 before any assignment. The initializer and the DefaultValue of 0 agree, and
        // isnumberSet separates that default from an assigned 0.
        get {return numberField;}
        set 
        {
           numberField = value;
           // Marking happens on every write, so assigning the default 0 still counts as set.
           numberFieldSpecified = true;
        }
    }

    // Field 'number' set indicator
    public bool isnumberSet
    {
        get { return numberFieldSpecified; }
        // Assignments are discarded; the flag changes only through the number setter.
        set {}
    }

    // Field 'fileName'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715498)]
    [ProtoMember(2475559L)]
    public string fileName
    {
        get {return fileNameField;}
        set 
        {
           fileNameField = value;
           fileNameFieldSpecified = true;
        }
    }

    // Field 'fileName' set indicator
    public bool isfileNameSet
    {
        get { return fileNameFieldSpecified; }
        set {}
    }

    // Field 'logicalFileName'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715499)]
    [ProtoMember(7581008L)]
    public string logicalFileName
    {
        get {return logicalFileNameField;}
        set 
        {
           logicalFileNameField = value;
           logicalFileNameFieldSpecified = true;
        }
    }

    // Field 'logicalFileName' set indicator
    public bool islogicalFileNameSet
    {
        get { return logicalFileNameFieldSpecified; }
        set {}
    }

    // Field 'fileMaxSize'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715497)]
    [ProtoMember(8152681L)]
    public long fileMaxSize
    {
        get {return fileMaxSizeField;}
        set 
        {
           fileMaxSizeField = value;
           fileMaxSizeFieldSpecified = true;
        }
    }

    // Field 'fileMaxSize' set indicator
    public bool isfileMaxSizeSet
    {
        get { return fileMaxSizeFieldSpecified; }
        set {}
    }

    // Field 'sqlDBInfo'
    // prefix_with: XmlElement
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715495)]
    [ProtoMember(1187226L)]
    public AppMsg.SQLDatabaseInfo sqlDBInfo
    {
        get {return sqlDBInfoField;}
        set 
        {
           sqlDBInfoField = value;
           // Even assigning null marks sqlDBInfo as set, yet getFieldValue still reports it as
           // unset because it tests for null first.
           sqlDBInfoFieldSpecified = true;
        }
    }

    // Field 'sqlDBInfo' set indicator
    public bool issqlDBInfoSet
    {
        get { return sqlDBInfoFieldSpecified; }
        set {}
    }

    // Field 'id'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [LocaleMsg(messageId=39715496)]
    [ProtoMember(3355L)]
    public ulong id
    {
        get {return idField;}
        set 
        {
           idField = value;
           idFieldSpecified = true;
        }
    }

    // Field 'id' set indicator
    public bool isidSet
    {
        get { return idFieldSpecified; }
        set {}
    }

    // Field 'type'
    // prefix_with: XmlAttribute
    [XmlAttribute]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(3575610L)]
    public int type
    {
        get {return typeField;}
        set 
        {
           typeField = value;
           typeFieldSpecified = true;
        }
    }

    // Field 'type' set indicator
    public bool istypeSet
    {
        get { return typeFieldSpecified; }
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
        return new Cdef("SQLDbDevicesItem", "ApiMsg", 1993867044);
    }
    /*
     * method [getFieldValue] implementation 
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 3575610 goes to 0, 8152681 to 1, 5823305 and 3355 both to 5,
        // 1187226 to 6, 7581008 to 8 and 2475559 to 9. Bucket 5 therefore holds two exact checks,
        // and an id with no exact match in its bucket falls through to the base class.
        switch(fieldId % 10) {
        case 0: { 
            if (fieldId == 3575610) {
                fieldValue = type;
                return typeFieldSpecified;
            }
        break;
        }
        case 1: { 
            if (fieldId == 8152681) {
                fieldValue = fileMaxSize;
                return fileMaxSizeFieldSpecified;
            }
        break;
        }
        // Two ids share this bucket because 5823305 % 10 and 3355 % 10 are both 5. Each is
        // compared in turn before control breaks to the base class.
        case 5: { 
            if (fieldId == 5823305) {
                fieldValue = number;
                return numberFieldSpecified;
            }
            if (fieldId == 3355) {
                fieldValue = id;
                return idFieldSpecified;
            }
        break;
        }
        case 6: { 
            if (fieldId == 1187226) {
                // A null sqlDBInfo yields a new empty SQLDatabaseInfo and false, so callers get an
                // object to read from rather than null for this id.
                if (sqlDBInfo == null) {
                    fieldValue = new AppMsg.SQLDatabaseInfo();
                    return false;
                }
                fieldValue = sqlDBInfo;
                return sqlDBInfoFieldSpecified;
            }
        break;
        }
        case 8: { 
            if (fieldId == 7581008) {
                fieldValue = logicalFileName;
                return logicalFileNameFieldSpecified;
            }
        break;
        }
        case 9: { 
            if (fieldId == 2475559) {
                fieldValue = fileName;
                return fileNameFieldSpecified;
            }
        break;
        }
        // no default
        }
        // Ids not owned by this class are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /*
     * method [setFieldValue] implementation 
     */
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
        case 0: { 
            if (fieldId == 3575610) {
                // Unboxing to int throws for a boxed long or short, or for null, so callers must
                // pass the exact boxed type.
                type = (int)fieldValue;
                return;
            }
        break;
        }
        case 1: { 
            if (fieldId == 8152681) {
                // The value must be a boxed long; a boxed int here throws rather than widening.
                fileMaxSize = (long)fieldValue;
                return;
            }
        break;
        }
        case 5: { 
            if (fieldId == 5823305) {
                number = (int)fieldValue;
                return;
            }
            if (fieldId == 3355) {
                // Needs a boxed ulong; a boxed long with the same numeric value still throws.
                id = (ulong)fieldValue;
                return;
            }
        break;
        }
        case 6: { 
            if (fieldId == 1187226) {
                // Going through the property marks sqlDBInfo as specified, even when the cast
                // value is null.
                sqlDBInfo = (AppMsg.SQLDatabaseInfo)fieldValue;
                return;
            }
        break;
        }
        case 8: { 
            if (fieldId == 7581008) {
                logicalFileName = (string)fieldValue;
                return;
            }
        break;
        }
        case 9: { 
            if (fieldId == 2475559) {
                fileName = (string)fieldValue;
                return;
            }
        break;
        }
        // no default
        }
        // Reached when no case matched, so the base class assigns inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /*
     * method [addMapEntryInField] implementation 
     */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so map entries for every id are handled by the base class.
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
        // The empty switch means null is returned for any id without consulting the base class.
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
        // Exact, case-sensitive names. Each id must match the ProtoMember value on its property
        // and the ids in every other dispatch method, since a name resolved here is then looked up
        // by id.
        switch( fieldName) {
        case "number": {
             return 5823305;
        }
        case "fileName": {
             return 2475559;
        }
        case "logicalFileName": {
             return 7581008;
        }
        case "fileMaxSize": {
             return 8152681;
        }
        case "sqlDBInfo": {
             return 1187226;
        }
        case "id": {
             return 3355;
        }
        case "type": {
             return 3575610;
        }
        default: {
            // no mapping found with current class
            break;
        }
        }
        // Names not listed here fall back to the base class.
        return base.getNameToFieldId(fieldName);
    }
    /*
     * method [getFieldDef] implementation 
     */
    public override Fdef getFieldDef(int fieldId)
    {
        // Same buckets as getFieldValue. The PrimitiveType for each id mirrors the C# type: int to
        // TYPE_INT, long to TYPE_LONG, ulong to TYPE_UINT64, string to TYPE_STRING and the nested
        // element to TYPE_MESSAGE.
        switch(fieldId % 10) {
        case 0: { 
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.TYPE_INT, 3575610, false);
            }
        break;
        }
        case 1: { 
            if (fieldId == 8152681) {
                return new Fdef("fileMaxSize", PrimitiveType.TYPE_LONG, 8152681, false);
            }
        break;
        }
        case 5: { 
            if (fieldId == 5823305) {
                return new Fdef("number", PrimitiveType.TYPE_INT, 5823305, false);
            }
            if (fieldId == 3355) {
                return new Fdef("id", PrimitiveType.TYPE_UINT64, 3355, false);
            }
        break;
        }
        case 6: { 
            if (fieldId == 1187226) {
                return new Fdef("sqlDBInfo", PrimitiveType.TYPE_MESSAGE, 1187226, false);
            }
        break;
        }
        case 8: { 
            if (fieldId == 7581008) {
                return new Fdef("logicalFileName", PrimitiveType.TYPE_STRING, 7581008, false);
            }
        break;
        }
        case 9: { 
            if (fieldId == 2475559) {
                return new Fdef("fileName", PrimitiveType.TYPE_STRING, 2475559, false);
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
        // Starts from the list the base class returns and appends these seven definitions, so
        // inherited fields come before this class's fields.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("number", PrimitiveType.TYPE_INT, 5823305, false));
        allFields.Add(new Fdef("fileName", PrimitiveType.TYPE_STRING, 2475559, false));
        allFields.Add(new Fdef("logicalFileName", PrimitiveType.TYPE_STRING, 7581008, false));
        allFields.Add(new Fdef("fileMaxSize", PrimitiveType.TYPE_LONG, 8152681, false));
        allFields.Add(new Fdef("id", PrimitiveType.TYPE_UINT64, 3355, false));
        allFields.Add(new Fdef("type", PrimitiveType.TYPE_INT, 3575610, false));
        allFields.Add(new Fdef("sqlDBInfo", PrimitiveType.TYPE_MESSAGE, 1187226, false));
        return allFields;
    }

    /*
     * method [getFieldAttribute] implementation 
     */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each matched id answers only the attribute kinds its property declares and returns null
        // for any other kind without consulting the base class. number and type answer
        // DEFAULT_VALUE with 0 instead of LOCALE_MSG, and sqlDBInfo answers CLASS_ATTRIBUTE rather
        // than PRIMITIVE_ATTRIBUTE.
        switch(fieldId % 10) {
        case 0: { 
            if (fieldId == 3575610) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.DEFAULT_VALUE:
                {
                    return new DefaultValueAttribute
                    {
                        defaultValue = 0
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(3575610);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 1: { 
            if (fieldId == 8152681) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715497
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(8152681);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 5: { 
            if (fieldId == 5823305) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.DEFAULT_VALUE:
                {
                    return new DefaultValueAttribute
                    {
                        defaultValue = 0
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(5823305);
                }
                default: {
                    return null;
                }
                }
            }
            // Second check in bucket 5; if neither 5823305 nor 3355 matched, control breaks out to
            // the base class.
            if (fieldId == 3355) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715496
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(3355);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 6: { 
            if (fieldId == 1187226) {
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
                        messageId = 39715495
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(1187226);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 8: { 
            if (fieldId == 7581008) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715499
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(7581008);
                }
                default: {
                    return null;
                }
                }
            }
        break;
        }
        case 9: { 
            if (fieldId == 2475559) {
                switch(attributeName) {
                case AttributeEnum.PRIMITIVE_ATTRIBUTE:
                {
                    return new XmlAttributeAttribute();
                }
                case AttributeEnum.LOCALE_MSG:
                {
                    return new LocaleMsgAttribute
                    {
                        messageId = 39715498
                    };
                }
                case AttributeEnum.PROTO_MEMBER:
                {
                    return new ProtoMember(2475559);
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
        // Only ids outside this class's seven reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /*
     * method [getClassAttribute] implementation 
     */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds new attribute objects matching the class declaration on each call. Unknown kinds
        // return null here rather than deferring to the base class.
        switch(attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
        {
            return new ProtoContract();
        }
        case AttributeEnum.PROTO_CLASS:
        {
            return new ProtoClass(1993867044);
        }
        case AttributeEnum.SERIALIZABLE:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT:
        {
            return new System.Xml.Serialization.XmlRootAttribute
            {
                ElementName = "Api_SQLDbDevicesItem",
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
} // Class SQLDbDevicesItem   
}    
