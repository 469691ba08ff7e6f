/*
 * Defines a response message whose single member is a list of CopySizeInfo entries, stored on top
 * of ProcessingInfoBase. Assigning the list raises copyInfoFieldSpecified. Adding items to an
 * existing list does not touch the flag. The override methods expose the list to generic code by
 * field id. getElementInstance supplies a new CopySizeInfo for each element a reader needs to
 * fill, and getFieldDef and getFieldAttribute describe the field. Ids and names that do not belong
 * to this list are passed to the base class.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GuiServerMsg
{
/// <summary>
/// The class id 647732971 also appears in getClassDef and getClassAttribute, and all three must
/// agree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(647732971)]
[XmlRoot("GuiServer_GetStoragePolicyCopySizeInfoResp", Namespace="", IsNullable=false)]
public class GetStoragePolicyCopySizeInfoResp : ProcessingInfoBase
{

    
    /// <summary>
    /// Stays null until copyInfo is assigned; no list is created up front.
    /// </summary>
    private System.Collections.Generic.List<CopySizeInfo> copyInfoField;

    /// <summary>
    /// Each entry is written as a separate unqualified copyInfo element. The List attribute names
    /// the element type by the same namespace and class name that CopySizeInfo.getClassDef reports.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GuiServerMsg.CopySizeInfo")]
	[ProtoMember(13813187)]
    public System.Collections.Generic.List<CopySizeInfo> copyInfo
    {
        get
        {
            return this.copyInfoField;
        }
        // Only replacing the whole list raises the flag. Calling Add on the returned list leaves
        // it unchanged.
        set
        {
            this.copyInfoField = value;
            this.copyInfoFieldSpecified = true;
        }
    }
    public bool iscopyInfoSet
    {
        get
        {
            return this.copyInfoFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp", "GuiServerMsg", 647732971);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 13813187)
                {
                    // A null list yields a new empty list and false, so the caller can iterate
                    // without a null check.
                    if (this.copyInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CopySizeInfo>();
                        return false;
                    }
                    fieldValue = this.copyInfo;
                    return this.copyInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num;
        switch ((num = fieldId % 10))
        {
            case 7:
                if (fieldId == 13813187)
                {
                    // The cast needs exactly a List<CopySizeInfo>. Null is accepted, and it still
                    // marks the member as specified.
                    this.copyInfo = (System.Collections.Generic.List<CopySizeInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // This is the one field here with elements. Its id, 13813187, ends in 7, and each call
        // returns a fresh CopySizeInfo for the caller to fill. Any other id returns null.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 13813187)
                {
                    return new CopySizeInfo();
                }
                break;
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

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "copyInfo":
                return 13813187;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 13813187)
                {
                    // The fourth argument is true here, unlike the single-value fields in the
                    // other message types.
                    return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Composite, 13813187, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.Composite, 13813187, true, false));
        return list;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 13813187)
                {
                    // Mirrors the property's XmlElement, List and ProtoMember attributes. Any
                    // other kind returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("copyInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new ListAttribute("GuiServerMsg.CopySizeInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13813187);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the class-level attributes; other kinds return null without calling the base
        // class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(647732971);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    /// <summary>
    /// This is a public field, so setting it directly changes what iscopyInfoSet and getFieldValue
    /// report without replacing the list.
    /// </summary>
    public bool copyInfoFieldSpecified = false;
}

}
