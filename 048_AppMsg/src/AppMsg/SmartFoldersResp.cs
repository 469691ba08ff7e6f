/*
 * Response message holding an optional list of SmartFolder entries under one id, 6102126. The
 * property setter raises a specified flag, and the id-based accessors read and write through the
 * property so that this flag stays in step. getElementInstance supplies new SmartFolder objects
 * for that id, which lets generic code create list items it will place in the list. Other ids and
 * names are passed to ProcessingInfoBase, and the attribute methods return new instances of what
 * the class and its list property declare.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
[ProtoContract]
[ProtoClass(514254284L)]
[Serializable]
[XmlRootAttribute("App_SmartFoldersResp", Namespace="", IsNullable=false)]
public class SmartFoldersResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays null until a list is assigned; getFieldValue returns an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<SmartFolder> folderField;
    
    /// <summary>
    /// Becomes true once any list is assigned, including null or an empty list.
    /// </summary>
    private bool folderFieldSpecified;
    
    /// <summary>
    /// Each entry becomes a repeated, unqualified "folder" element rather than being wrapped in a
    /// container element.
    /// </summary>
    [XmlElementAttribute("folder", Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6102126L)]
    [LocaleMsgAttribute(messageId=36313149L)]
    [ListAttribute("AppMsg.SmartFolder")]
    public System.Collections.Generic.List<SmartFolder> folder
    {
        get
        {
            return this.folderField;
        }
        // The assigned list is kept as it is, so later changes made through that reference show up
        // here.
        set
        {
            this.folderField = value;
            this.folderFieldSpecified = true;
        }
    }
    
    public bool isfolderSet
    {
        get
        {
            return this.folderFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("SmartFoldersResp", "AppMsg", 514254284);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 6102126))
            {
                // For a null list, the caller gets a new empty list and false, never null. For
                // example, after setFieldValue(6102126, null), isfolderSet is true, but this call
                // reports false.
                if ((this.folder == null))
                {
                    fieldValue = new System.Collections.Generic.List<SmartFolder>();
                    return false;
                }
                else
                {
                    // Once a list exists, the stored list itself is returned together with its
                    // flag.
                    fieldValue = this.folder;
                    return this.folderFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 6102126))
            {
                // A null or a List<SmartFolder> is accepted; any other type throws
                // InvalidCastException.
                this.folder = ((System.Collections.Generic.List<SmartFolder>)(fieldValue));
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
    /// 6102126 % 10 is 6. For that exact id, a new SmartFolder is returned for each call, and every
    /// other id gives null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 6102126))
            {
                return new SmartFolder();
            }
        }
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
    
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "folder"))
        {
            return 6102126;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true only here among the four files, marking folder as the one
    /// repeated field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 6102126))
            {
                return new Fdef("folder", PrimitiveType.MessageType, 6102126u, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("folder", PrimitiveType.MessageType, 6102126u, true, false));
        return allFields;
    }
    
    /// <summary>
    /// The list field answers the SoapElement kind, which carries the element name "folder", and
    /// also the List kind, naming the element type "AppMsg.SmartFolder". AttrTypeSoap gives null
    /// for this id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int mNum = fieldId % 10;
        if (mNum == 6)
        {
            if ((fieldId == 6102126))
            {
                if ((attributeName == AttributeEnum.AttrTypeSoapElement))
                {
                    XmlElementAttribute attrib = new XmlElementAttribute();
                    attrib.Form = XmlSchemaForm.Unqualified;
                    attrib.ElementName = "folder";
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313149;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeList))
                {
                    XmlManagedMsg.ListAttribute listAttrib = new XmlManagedMsg.ListAttribute("AppMsg.SmartFolder");
                    return listAttrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(6102126);
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only class-level kinds are answered, each with a new instance; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if ((attributeName == AttributeEnum.AttrTypeProtobufClass))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == AttributeEnum.AttrTypeProtobufType))
        {
            return new XmlManagedMsg.ProtoClass(514254284);
        }
        if ((attributeName == AttributeEnum.AttrTypeSerializable))
        {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.AttrTypeSoapType))
        {
            XmlRootAttribute type = new XmlRootAttribute("App_SmartFoldersResp");
            type.Namespace = "";
            type.IsNullable = false;
            return type;
        }
        return null;
    }
}
