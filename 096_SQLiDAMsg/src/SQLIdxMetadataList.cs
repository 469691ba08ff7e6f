/*
 * Wraps a list of SQLIdxMetadata entries with a flag recording whether the list was assigned. The
 * property carries the XML and Proto attributes. The ProcessingInfoBase overrides expose the list
 * as field 5777581. Since 5777581%10 is 1, every lookup enters case 1 and then compares the exact
 * id; anything else goes to the base class or returns null. getElementInstance supplies a new
 * SQLIdxMetadata for this id.
 */
using System;
using global::XmlManagedMsg;
using System.Collections.Generic;
namespace SQLiDAMsg
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIdxMetadataList",  Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(578178108)]
public class SQLIdxMetadataList : ProcessingInfoBase 
{
    /// <summary>
    /// Turns true on any assignment to MetaDataList, null included. Adding to or removing from the
    /// stored list in place does not touch it.
    /// </summary>
    public bool MetaDataListFieldSpecified = false;

    private List<SQLIdxMetadata> MetaDataListField;

    #region Public properties
    /// <summary>
    /// Items serialize as repeated MetaDataList elements, each holding one SQLIdxMetadata, with no
    /// wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("MetaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("SQLiDAMsg.SQLIdxMetadata")]
	[ProtoMember(5777581)]
    public  List<SQLIdxMetadata> MetaDataList { 
       get { return this.MetaDataListField; } 
       set { 
           this.MetaDataListField = value;
           this.MetaDataListFieldSpecified = true; 
       } 
    }

    /// <summary>
    /// The setter ignores its value; the flag changes only through MetaDataList or the public
    /// field.
    /// </summary>
    public bool isMetaDataListSet
    {
        get
        {
            return this.MetaDataListFieldSpecified;
        }
        set
        {
        }
    }

    #endregion


    #region Basic hooks for reflection
    public override Cdef getClassDef()
    {
        return new Cdef("SQLIdxMetadataList","SQLiDAMsg", 578178108);   
    }

    /// <summary>
    /// A null list yields an empty List, not attached to this object, and false, even if the flag
    /// was set by assigning null. Otherwise it returns the stored list itself and its flag.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 5777581 )
                {
                   if(MetaDataList == null)
                   {
                       fieldValue  = new List<SQLIdxMetadata>();
                       return false;
                   }
                   fieldValue = this.MetaDataList;
                   return this.MetaDataListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast requires a List&lt;SQLIdxMetadata&gt; and throws InvalidCastException for any other
    /// type; null is stored and marks the field as set.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 5777581 )
                {
                   this.MetaDataList = (List<SQLIdxMetadata>) fieldValue;
                   return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every id goes to the base class.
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
    /// Returns a new empty SQLIdxMetadata as the item for 5777581, and null for any other id
    /// without consulting the base class.
    /// </summary>
    public override  object  getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 5777581)
                {
                    return new SQLIdxMetadata();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// This and getMapValueInstance return null for every id.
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

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "MetaDataList":  return 5777581;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true here, as for fileInfo in SQLDBBackupMetadata, and must match
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 5777581 )
                {
                   return new Fdef("MetaDataList", PrimitiveType.MM_OBJECT, 5777581, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("MetaDataList", PrimitiveType.MM_OBJECT, 5777581, true, false));
        return l;
    }

    /// <summary>
    /// LIST names the item type SQLiDAMsg.SQLIdxMetadata, matching what getElementInstance builds;
    /// a kind not listed returns null directly.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 5777581 )
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute("MetaDataList")
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.LIST : 
                            return new ListAttribute("SQLiDAMsg.SQLIdxMetadata");
                       case AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(5777581);
                       default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
        switch(attributeName)
        {
            case AttributeEnum.PROTOCONTRACT: 
                    return new ProtoContract();
            case AttributeEnum.PROTOCLASS: 
                    return new ProtoClass(578178108);
            case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIdxMetadataList")
                    {Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion
}
}
