/*
 * Request message with a single optional int, folderType, and a private flag that the property
 * setter raises whenever the int is assigned. The generic id-based accessors recognise only id
 * 10827976 and pass every other id or name to ProcessingInfoBase. Reads return the value together
 * with the flag, and writes go through the property so that the flag is raised. The attribute
 * methods return new instances that match what the class and its property declare.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;
[ProtoContract]
[ProtoClass(511246114L)]
[Serializable]
[XmlRootAttribute("App_SmartFoldersReq", Namespace="", IsNullable=false)]
public class SmartFoldersReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Reads as 0 until assigned; only isfolderTypeSet tells a request with an explicit 0 from one
    /// without the field.
    /// </summary>
    private int folderTypeField;
    
    private bool folderTypeFieldSpecified;
    
    /// <summary>
    /// Uses the same id and name as folderType in SmartFolder but carries a different LocaleMsg
    /// message id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10827976L)]
    [LocaleMsgAttribute(messageId=36313143L)]
    public int folderType
    {
        get
        {
            return this.folderTypeField;
        }
        set
        {
            this.folderTypeField = value;
            this.folderTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its input; the flag changes only when folderType is assigned.
    /// </summary>
    public bool isfolderTypeSet
    {
        get
        {
            return this.folderTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("SmartFoldersReq", "AppMsg", 511246114);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int mNum = fieldId % 10;
        // 10827976 % 10 is 6, so ids with any other last digit go straight to the base class.
        if (mNum == 6)
        {
            if ((fieldId == 10827976))
            {
                fieldValue = this.folderType;
                return this.folderTypeFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 10827976))
            {
                // The unboxing cast needs an object boxed as int; a null or a boxed long throws
                // instead of converting.
                this.folderType = ((int)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int mNum = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list field exists here, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// The comparison is exact and case-sensitive; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "folderType"))
        {
            return 10827976;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 10827976))
            {
                return new Fdef("folderType", PrimitiveType.IntType, 10827976u, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's entries come first, and folderType is appended after them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("folderType", PrimitiveType.IntType, 10827976u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// For this id, the XML, Protobuf and Soap kinds are supported; any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 10827976))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313143;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(10827976);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Each supported class-level kind gets a fresh attribute; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if ((attributeName == AttributeEnum.AttrTypeProtobufClass))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == AttributeEnum.AttrTypeProtobufType))
        {
            return new XmlManagedMsg.ProtoClass(511246114);
        }
        if ((attributeName == AttributeEnum.AttrTypeSerializable))
        {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.AttrTypeSoapType))
        {
            XmlRootAttribute type = new XmlRootAttribute("App_SmartFoldersReq");
            type.Namespace = "";
            type.IsNullable = false;
            return type;
        }
        return null;
    }
}
