/*
 * Wraps a single list of GpfsFileSetConfig objects as a serializable message field. getFieldDef
 * marks the field with true in its fourth argument and getElementInstance supplies a new
 * GpfsFileSetConfig for that field's id, while the map factories return null. Assigning the list
 * raises a specified flag that getFieldValue reports back. The id 7970564 ends in 4, which is the
 * only switch case this class claims; every other id goes to the base class or yields null.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The class id 512616432 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(512616432L)]
[System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList", Namespace="", IsNullable=false)]
public class GpfsFileSetConfigList : ProcessingInfoBase
{
    /// <summary>
    /// Holds the list object passed to the setter, so changes made through that reference appear
    /// here.
    /// </summary>
    private System.Collections.Generic.List<GpfsFileSetConfig> fileSetListField;
    /// <summary>
    /// Raised when fileSetList is assigned, null included; adding items to the list does not touch
    /// it.
    /// </summary>
    private bool fileSetListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("fileSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.GpfsFileSetConfig")]
    [LocaleMsgAttribute(messageId=36315749L)]
    [ProtoMember(7970564L)]
    public System.Collections.Generic.List<GpfsFileSetConfig> fileSetList {
        get {
            return this.fileSetListField;
        }
        set {
            fileSetListField = value;
            this.fileSetListFieldSpecified = true;
        }
    }
    
    public bool isfileSetListSet {
        get {
            return this.fileSetListFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("GpfsFileSetConfigList", "AppMsg", 512616432);
    }
    /// <summary>
    /// A null list is reported as a new empty list with false, so callers get a list to read; a
    /// list assigned but empty still returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 7970564L)
                {
                    if (fileSetList == null)
                    {
                        fieldValue = new  System.Collections.Generic.List<GpfsFileSetConfig>();
                        return false;
                    }
                    fieldValue = fileSetList;
                    return fileSetListFieldSpecified;
                }
                break;

            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value must be a List&lt;GpfsFileSetConfig&gt;; any other type, including another kind of
    /// list, makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 7970564L)
                {
                    fileSetList = (System.Collections.Generic.List<GpfsFileSetConfig>)fieldValue;
                    return;
                }
                break;

            }
        }
        base.setFieldValue(fieldId, fieldValue);
		return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;

    }
    /// <summary>
    /// Returns a new, unpopulated GpfsFileSetConfig for the fileSetList id and null for every other
    /// id, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 7970564L)
                {
                    return new  GpfsFileSetConfig();
                }
                break;

            }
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

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "fileSetList":
            {
                return 7970564;
            }
        }
        return base.getNameToFieldId(fieldName);

    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 7970564L)
                {
                     // The fourth argument is true here, as it is for the other list-valued field
                     // in these classes, and false for the scalar fields.
                     return new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.Date, 7970564, true, false);
                }
                break;

            }
        }
        return base.getFieldDef(fieldId);
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldTable = base.getAllFields();
        // Appended after the base class's fields.
        fieldTable.Add(new XmlManagedMsg.Fdef("fileSetList", XmlManagedMsg.PrimitiveType.Date, 7970564, true, false));
        return fieldTable;
    
    }    
    /// <summary>
    /// The Collection kind returns a ListAttribute naming the element type as
    /// AppMsg.GpfsFileSetConfig, matching the attribute on the property; unlisted kinds for this id
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 7970564L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.LocaleMsg:
                         {
                             return new XmlManagedMsg.LocaleMsgAttribute() {
                                 messageId = 36315749L
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(7970564L);
                         }
                         case XmlManagedMsg.AttributeEnum.Collection:
                         {
                             return new XmlManagedMsg.ListAttribute("AppMsg.GpfsFileSetConfig");
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                         {
                             return new System.Xml.Serialization.XmlElementAttribute("fileSetList") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };
                         }
                    }
                    return null;
                }
                break;

            }
        }
        return base.getFieldAttribute(fieldId, attributeName);

    }
    /// <summary>
    /// Other attribute kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
		switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                 return new  XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                 return new  XmlManagedMsg.ProtoClass(512616432L);
            }
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
            {
                 return new  System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList") {
                    Namespace = "", IsNullable = false
                }; 
            }
        }
        return null;
    }
}
}
