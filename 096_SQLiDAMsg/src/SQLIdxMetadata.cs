/*
 * Pairs a path string with a nested SQLDBBackupMetadata, each with a flag recording whether it was
 * assigned; SQLIdxMetadataList holds a list of these objects. The properties carry the XML and
 * Proto attributes. The ProcessingInfoBase overrides expose the same two fields by integer id:
 * 3433509 for path and 16339823 for MetaData. They branch first on id%10, which is 9 and 3
 * respectively, and pass unknown ids and names to the base class.
 */
using System;
using global::XmlManagedMsg;
using System.Collections.Generic;
namespace SQLiDAMsg
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIdxMetadata",  Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(572364414)]
public class SQLIdxMetadata : ProcessingInfoBase 
{
    /// <summary>
    /// Flags become true on any assignment through the property setters, null included, and
    /// otherwise stay false unless set directly.
    /// </summary>
    public bool pathFieldSpecified = false;

    public bool MetaDataFieldSpecified = false;

    private string pathField;

    private SQLDBBackupMetadata MetaDataField;

    #region Public properties
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3433509)]
    public  string path { 
       get { return this.pathField; } 
       set { 
           this.pathField = value;
           this.pathFieldSpecified = true; 
       } 
    }

    /// <summary>
    /// The setter discards its value; only assigning path changes the flag this returns.
    /// </summary>
    public bool ispathSet
    {
        get
        {
            return this.pathFieldSpecified;
        }
        set
        {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(16339823)]
    public  SQLDBBackupMetadata MetaData { 
       get { return this.MetaDataField; } 
       set { 
           this.MetaDataField = value;
           this.MetaDataFieldSpecified = true; 
       } 
    }

    public bool isMetaDataSet
    {
        get
        {
            return this.MetaDataFieldSpecified;
        }
        set
        {
        }
    }

    #endregion


    #region Basic hooks for reflection
    public override Cdef getClassDef()
    {
        return new Cdef("SQLIdxMetadata","SQLiDAMsg", 572364414);   
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it counts as set. For 16339823, 16339823%10
    /// is 3, so case 3 compares the exact id and returns MetaData. A null MetaData yields a new
    /// SQLDBBackupMetadata, which is not stored on this object, and false.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 9:
                if (fieldId == 3433509 )
                {
                    fieldValue  = this.path;
                    return this.pathFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16339823 )
                {
                   if(this.MetaData == null)
                   {
                       fieldValue  = new SQLDBBackupMetadata();
                       return false;
                   }
                   fieldValue = this.MetaData;
                   return this.MetaDataFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching flag turns true. A value of the wrong type
    /// throws InvalidCastException at the cast, while null is stored and still marks the field as
    /// set.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 9:
                if (fieldId == 3433509 )
                {
                    this.path = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16339823 )
                {
                   this.MetaData = (SQLDBBackupMetadata) fieldValue;
                   return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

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
    /// No list or map fields exist here, so all three factory methods return null for every id.
    /// </summary>
    public override  object  getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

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
    /// Case-sensitive on the property names path and MetaData.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "path":  return 3433509;
            case "MetaData":  return 16339823;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Must agree with getAllFields. The fourth argument is false for both fields here, while it is
    /// true for the List fields in the sibling classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 9:
                if (fieldId == 3433509 )
                {
                    return new Fdef("path", PrimitiveType.MM_STRING, 3433509, false, false);
                }
                break;
            case 3:
                if (fieldId == 16339823 )
                {
                   return new Fdef("MetaData", PrimitiveType.MM_OBJECT, 16339823, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends path and then MetaData after the base class's definitions.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("path", PrimitiveType.MM_STRING, 3433509, false, false));
        l.Add(new Fdef("MetaData", PrimitiveType.MM_OBJECT, 16339823, false, false));
        return l;
    }

    /// <summary>
    /// Returns the attribute declared on the property for the requested kind. If the known field
    /// lacks that kind, such as XMLELEMENT for path, it returns null at once.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 9:
                if (fieldId == 3433509 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(3433509);
                       default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16339823 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute()
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(16339823);
                       default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any kind other than the four listed returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
        switch(attributeName)
        {
            case AttributeEnum.PROTOCONTRACT: 
                    return new ProtoContract();
            case AttributeEnum.PROTOCLASS: 
                    return new ProtoClass(572364414);
            case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIdxMetadata")
                    {Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion
}
}
