/*
 * Carries a name and path pair as a message whose two values are written as XML attributes, and
 * exposes them through the same id-keyed accessor pattern as the other message classes. Each
 * setter raises a specified flag that getFieldValue returns, so an unset field can be told from
 * one assigned null. Lookups reduce the field id to its last decimal digit, then compare the full
 * id, handing unclaimed ids to the base class. GpfsFileSetConfigList holds a list of these objects
 * and creates new ones through its getElementInstance.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The 505359410 class id here also appears in getClassDef and getClassAttribute and has to change
/// with them.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(505359410L)]
[System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig", Namespace="", IsNullable=false)]
public class GpfsFileSetConfig : ProcessingInfoBase
{
    private string pathField;
    /// <summary>
    /// Set by the path setter only, including when null is assigned; this class never clears it.
    /// </summary>
    private bool pathFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315748L)]
    [ProtoMember(3433509L)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        // The empty setter drops any value, leaving the flag under the control of the path setter.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315747L)]
    [ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("GpfsFileSetConfig", "AppMsg", 505359410);
    }
    /// <summary>
    /// Unlike the entity-typed classes, a null string is passed back as null rather than replaced
    /// with a new object, and the flag alone tells the caller whether it was assigned. Example:
    /// 3373707 % 10 is 7 for name and 3433509 % 10 is 9 for path, so each sits in its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 3373707L)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3433509L)
                {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                break;

            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting to string throws InvalidCastException for a non-string value; null casts through and
    /// the setter marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 3373707L)
                {
                    name = (System.String)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3433509L)
                {
                    path = (System.String)fieldValue;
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
    /// Neither string field is a collection, so no element instance is produced and the base class
    /// is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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

    /// <summary>
    /// These names and ids must match the ProtoMember attributes and the id switches below;
    /// matching is case-sensitive and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "path":
            {
                return 3433509;
            }
            case "name":
            {
                return 3373707;
            }
        }
        return base.getNameToFieldId(fieldName);

    }
    /// <summary>
    /// Both fields are described as String with false in the fourth argument, which the list-valued
    /// fields in these classes set to true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 3373707L)
                {
                     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3433509L)
                {
                     return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                }
                break;

            }
        }
        return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// The base list is filled first, then path and name are added in that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldTable = base.getAllFields();
        fieldTable.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
        fieldTable.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        return fieldTable;
    
    }    
    /// <summary>
    /// Each supported kind yields a new attribute instance; a claimed id asked for an unlisted
    /// kind, such as an element attribute, gets null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            {
                if (fieldId == 3373707L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.LocaleMsg:
                         {
                             return new XmlManagedMsg.LocaleMsgAttribute() {
                                 messageId = 36315747L
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(3373707L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                         {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3433509L)
                {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.LocaleMsg:
                         {
                             return new XmlManagedMsg.LocaleMsgAttribute() {
                                 messageId = 36315748L
                             };
                         }
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                         {
                             return new XmlManagedMsg.ProtoMember(3433509L);
                         }
                         case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                         {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Only the four class-level kinds are answered; anything else returns null.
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
                 return new  XmlManagedMsg.ProtoClass(505359410L);
            }
            case XmlManagedMsg.AttributeEnum.SystemSerializable:
            {
                 return new  System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig") {
                    Namespace = "", IsNullable = false
                }; 
            }
        }
        return null;
    }
}
}
