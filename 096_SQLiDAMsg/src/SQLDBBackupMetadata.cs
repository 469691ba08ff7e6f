/*
 * Holds backup metadata for one database: a nested SQLDBBackupInfo, a list of SQLFileBackupInfo
 * entries, and two string and two int reserved options. Each of the six values has a public flag
 * recording whether it was assigned. The typed properties carry the XML and Proto attributes. The
 * ProcessingInfoBase overrides expose the same values by integer field id or name, so callers can
 * read, write and describe them generically. Each id appears in the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors, so all
 * of these must agree. Lookups first branch on id%10 and then compare the exact id; unmatched ids
 * fall back to the base class.
 */
using System;
using global::XmlManagedMsg;
using System.Collections.Generic;
namespace SQLiDAMsg
{


/// <summary>
/// The root element name, the empty namespace and the ProtoClass id 583710941 are repeated in
/// getClassAttribute, and the id and class name again in getClassDef, so a change must be made in
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBBackupMetadata",  Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(583710941)]
public class SQLDBBackupMetadata : ProcessingInfoBase 
{
    /// <summary>
    /// These flags start false and become true through a property setter, which setFieldValue also
    /// uses. Because they are public fields, callers can also set or clear them directly.
    /// </summary>
    public bool dbInfoFieldSpecified = false;

    public bool reservedOption3FieldSpecified = false;

    public bool fileInfoFieldSpecified = false;

    public bool reservedOption4FieldSpecified = false;

    public bool reservedOption1FieldSpecified = false;

    public bool reservedOption2FieldSpecified = false;

    /// <summary>
    /// Backing fields start null or zero.
    /// </summary>
    private SQLDBBackupInfo dbInfoField;

    private string reservedOption3Field;

    private List<SQLFileBackupInfo> fileInfoField;

    private string reservedOption4Field;

    private int reservedOption1Field;

    private int reservedOption2Field;

    #region Public properties
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2913868)]
    public  SQLDBBackupInfo dbInfo { 
       get { return this.dbInfoField; } 
       set { 
           this.dbInfoField = value;
           this.dbInfoFieldSpecified = true; 
       } 
    }

    /// <summary>
    /// Read-only view of the Specified flag; the setter discards its value, so assigning this
    /// property changes nothing.
    /// </summary>
    public bool isdbInfoSet
    {
        get
        {
            return this.dbInfoFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The reserved options are XML attributes rather than elements. Their ProtoMember ids run from
    /// 9319956 to 9319959, and each option number equals the id's last digit minus five; for
    /// example, reservedOption3 is 9319958.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319958)]
    public  string reservedOption3 { 
       get { return this.reservedOption3Field; } 
       set { 
           this.reservedOption3Field = value;
           this.reservedOption3FieldSpecified = true; 
       } 
    }

    public bool isreservedOption3Set
    {
        get
        {
            return this.reservedOption3FieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Each list item serializes as its own fileInfo element with no wrapping element.
    /// ListAttribute names the item type that getElementInstance builds for id 2338890.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("SQLiDAMsg.SQLFileBackupInfo")]
	[ProtoMember(2338890)]
    public  List<SQLFileBackupInfo> fileInfo { 
       get { return this.fileInfoField; } 
       set { 
           this.fileInfoField = value;
           this.fileInfoFieldSpecified = true; 
       } 
    }

    public bool isfileInfoSet
    {
        get
        {
            return this.fileInfoFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319959)]
    public  string reservedOption4 { 
       get { return this.reservedOption4Field; } 
       set { 
           this.reservedOption4Field = value;
           this.reservedOption4FieldSpecified = true; 
       } 
    }

    public bool isreservedOption4Set
    {
        get
        {
            return this.reservedOption4FieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Because int defaults to 0, isreservedOption1Set is the only way to tell an explicit 0 from a
    /// value never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319956)]
    public  int reservedOption1 { 
       get { return this.reservedOption1Field; } 
       set { 
           this.reservedOption1Field = value;
           this.reservedOption1FieldSpecified = true; 
       } 
    }

    public bool isreservedOption1Set
    {
        get
        {
            return this.reservedOption1FieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9319957)]
    public  int reservedOption2 { 
       get { return this.reservedOption2Field; } 
       set { 
           this.reservedOption2Field = value;
           this.reservedOption2FieldSpecified = true; 
       } 
    }

    public bool isreservedOption2Set
    {
        get
        {
            return this.reservedOption2FieldSpecified;
        }
        set
        {
        }
    }

    #endregion


    #region Basic hooks for reflection
    public override Cdef getClassDef()
    {
        return new Cdef("SQLDBBackupMetadata","SQLiDAMsg", 583710941);   
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. The switch on
    /// fieldId%10 narrows the candidates before the exact comparison. For example, 9319958%10 is 8,
    /// so case 8 first tests dbInfo's id 2913868, fails, and then matches reservedOption3. Ids not
    /// matched in any case go to the base class.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 2913868 )
                {
                   // A null dbInfo yields a fresh SQLDBBackupInfo and false, even when the flag is
                   // true, so this id never hands back null. The new instance is not stored in the
                   // field, so filling it leaves this object unchanged.
                   if(this.dbInfo == null)
                   {
                       fieldValue  = new SQLDBBackupInfo();
                       return false;
                   }
                   fieldValue = this.dbInfo;
                   return this.dbInfoFieldSpecified;
                }
                if (fieldId == 9319958 )
                {
                    // Scalars are passed through as they are, so a null string or a 0 int is
                    // returned together with whatever its flag says.
                    fieldValue  = this.reservedOption3;
                    return this.reservedOption3FieldSpecified;
                }
                break;
            case 0:
                if (fieldId == 2338890 )
                {
                   // Same handling for the list: a null fileInfo yields an empty List that is not
                   // attached to this object, and false.
                   if(fileInfo == null)
                   {
                       fieldValue  = new List<SQLFileBackupInfo>();
                       return false;
                   }
                   fieldValue = this.fileInfo;
                   return this.fileInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9319959 )
                {
                    fieldValue  = this.reservedOption4;
                    return this.reservedOption4FieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9319956 )
                {
                    fieldValue  = this.reservedOption1;
                    return this.reservedOption1FieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9319957 )
                {
                    fieldValue  = this.reservedOption2;
                    return this.reservedOption2FieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also sets the matching
    /// Specified flag. The casts throw InvalidCastException on a wrong type. A null passed for
    /// reservedOption1 or reservedOption2 throws NullReferenceException when it is unboxed to int.
    /// Null is accepted for the string, object and list fields.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 2913868 )
                {
                   this.dbInfo = (SQLDBBackupInfo) fieldValue;
                   return;
                }
                if (fieldId == 9319958 )
                {
                    this.reservedOption3 = (string) fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId == 2338890 )
                {
                   this.fileInfo = (List<SQLFileBackupInfo>) fieldValue;
                   return;
                }
                break;
            case 9:
                if (fieldId == 9319959 )
                {
                    this.reservedOption4 = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9319956 )
                {
                    this.reservedOption1 = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9319957 )
                {
                    this.reservedOption2 = (int) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every id is passed to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object  fieldKeyContent , object fieldValueContent )
    {
        switch(fieldId%10)
        {
           default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Supplies a new empty item for list field 2338890, which falls in case 0 because 2338890%10
    /// is 0. Every other id returns null without consulting the base class.
    /// </summary>
    public override  object  getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 2338890)
                {
                    return new SQLFileBackupInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for any id.
    /// </summary>
    public override  object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "dbInfo":  return 2913868;
            case "reservedOption3":  return 9319958;
            case "fileInfo":  return 2338890;
            case "reservedOption4":  return 9319959;
            case "reservedOption1":  return 9319956;
            case "reservedOption2":  return 9319957;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for fileInfo, the one List-typed field. The
    /// definitions built here must stay identical to those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 2913868 )
                {
                   return new Fdef("dbInfo", PrimitiveType.MM_OBJECT, 2913868, false, false);
                }
                if (fieldId == 9319958 )
                {
                    return new Fdef("reservedOption3", PrimitiveType.MM_STRING, 9319958, false, false);
                }
                break;
            case 0:
                if (fieldId == 2338890 )
                {
                   return new Fdef("fileInfo", PrimitiveType.MM_OBJECT, 2338890, true, false);
                }
                break;
            case 9:
                if (fieldId == 9319959 )
                {
                    return new Fdef("reservedOption4", PrimitiveType.MM_STRING, 9319959, false, false);
                }
                break;
            case 6:
                if (fieldId == 9319956 )
                {
                    return new Fdef("reservedOption1", PrimitiveType.MM_INT32, 9319956, false, false);
                }
                break;
            case 7:
                if (fieldId == 9319957 )
                {
                    return new Fdef("reservedOption2", PrimitiveType.MM_INT32, 9319957, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions after the list returned by the base class: the reserved
    /// options first, then dbInfo and fileInfo.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("reservedOption3", PrimitiveType.MM_STRING, 9319958, false, false));
        l.Add(new Fdef("reservedOption4", PrimitiveType.MM_STRING, 9319959, false, false));
        l.Add(new Fdef("reservedOption1", PrimitiveType.MM_INT32, 9319956, false, false));
        l.Add(new Fdef("reservedOption2", PrimitiveType.MM_INT32, 9319957, false, false));
        l.Add(new Fdef("dbInfo", PrimitiveType.MM_OBJECT, 2913868, false, false));
        l.Add(new Fdef("fileInfo", PrimitiveType.MM_OBJECT, 2338890, true, false));
        return l;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property so callers can query them by kind. When a
    /// known field is asked for a kind it does not carry, such as XMLATTRIBUTE on dbInfo, the
    /// method returns null at once rather than falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 2913868 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute()
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(2913868);
                       default:
                            return null;
                    }
                }
                if (fieldId == 9319958 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(9319958);
                       default:
                            return null;
                    }
                }
                break;
            case 0:
                if (fieldId == 2338890 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute("fileInfo")
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.LIST : 
                            return new ListAttribute("SQLiDAMsg.SQLFileBackupInfo");
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(2338890);
                       default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9319959 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(9319959);
                       default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9319956 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(9319956);
                       default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 9319957 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(9319957);
                       default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind yields null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
        switch(attributeName)
        {
            case AttributeEnum.PROTOCONTRACT: 
                    return new ProtoContract();
            case AttributeEnum.PROTOCLASS: 
                    return new ProtoClass(583710941);
            case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBBackupMetadata")
                    {Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion
}
}
