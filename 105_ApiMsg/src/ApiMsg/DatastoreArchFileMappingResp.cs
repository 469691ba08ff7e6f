/*
 * Wraps a list of DatastoreArchFileMapping records as one response message, exposed both as a
 * property and through the numeric field-ID interface of ProcessingInfoBase. The property setter
 * flags the list as specified, and the generic read path reports that flag, replacing a null list
 * with an empty one. Lookups dispatch on the last digit of field ID 16391297, which is 7, before
 * checking the full ID. getElementInstance returns new DatastoreArchFileMapping instances, which
 * carry their own field-ID methods.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg 
{
[Serializable]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMappingResp", Namespace = "", IsNullable = false)]
[ProtoClass(1990938261L)]
public class DatastoreArchFileMappingResp : ProcessingInfoBase {

    /// <summary>
    /// Starts null; it becomes non-null only through the property or setFieldValue.
    /// </summary>
    private List<DatastoreArchFileMapping> dsArchfileField;
    
    /// <summary>
    /// Set by every assignment to dsArchfile, including null; no path here returns it to false.
    /// </summary>
    private bool dsArchfileFieldSpecified = false;

    public DatastoreArchFileMappingResp() {
    }
    
    [System.Xml.Serialization.XmlElementAttribute("dsArchfile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.DatastoreArchFileMapping")]
    [ProtoMember(16391297L)]
    public List<DatastoreArchFileMapping> dsArchfile {
        get {
            return this.dsArchfileField;
        }
        set {
            dsArchfileField = value;
            this.dsArchfileFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this reflects only assignments made through dsArchfile.
    /// </summary>
    public bool isdsArchfileSet {
        get {
            return this.dsArchfileFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class ID 1990938261 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DatastoreArchFileMappingResp","ApiMsg",1990938261);
    }

    /// <summary>
    /// Because 16391297 % 10 is 7, only case 7 checks the full ID. A null list comes back as a new
    /// empty list with false, and any other ID goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 7:
                if (fieldId==16391297)
                {
                    if (dsArchfile==null)
                    {
                        fieldValue = new List<DatastoreArchFileMapping>();
                        return false;
                    }
                    fieldValue = dsArchfile;
                    return this.dsArchfileFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to List&lt;DatastoreArchFileMapping&gt; and assigns through the property, which marks
    /// the field specified; a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 7:
                if (fieldId==16391297)
                {
                    dsArchfile = (List<DatastoreArchFileMapping>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only the dsArchfile ID gets an element; any other ID returns null without consulting the
    /// base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 7:
                if (fieldId==16391297)
                {
                    return new DatastoreArchFileMapping();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so both map factories return null and addMapEntryInField always defers
    /// to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "dsArchfile":
                return 16391297;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 7:
                if (fieldId==16391297) {
                    return new Fdef("dsArchfile", PrimitiveType.OBJECT, 16391297, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, then the single dsArchfile definition, which has true in the
    /// fourth argument like the other list fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("dsArchfile", PrimitiveType.OBJECT, 16391297, true, false));
        return fdefList;
    }

    /// <summary>
    /// Attribute kinds not declared on dsArchfile return null instead of falling back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 7:
                if (fieldId==16391297) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("dsArchfile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.DatastoreArchFileMapping");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16391297);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1990938261L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMappingResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
