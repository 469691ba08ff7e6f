/*
 * Request message with two optional values, a host name and a console type. Each value is paired
 * with a private flag that records whether it has been assigned. Values come in either through the
 * property setters or through setFieldValue, which goes through those setters, so both paths raise
 * the same flag. getFieldValue returns the value together with that flag. Every field-id method
 * first narrows by fieldId % 10 and then tests exact ids, passing anything unmatched to
 * ProcessingInfoBase so that base fields stay reachable through the same calls. getFieldAttribute
 * and getClassAttribute build fresh instances of the attributes declared on the members and the
 * class.
 */
using ConsoleTypes = CVModelsMsg.ConsoleTypes;
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using XmlManagedMsg;
[ProtoContract]
[ProtoClass(504783175L)]
[Serializable]
[XmlRootAttribute("App_GetActiveGuiSessionReq", Namespace="", IsNullable=false)]
public class GetActiveGuiSessionReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for hostName; it stays null until something assigns it.
    /// </summary>
    private string hostNameField;
    
    /// <summary>
    /// Becomes true on the first assignment to hostName, even an assignment of null, and nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool hostNameFieldSpecified;
    
    /// <summary>
    /// Reads as the enum's default until assigned, so only isconsoleTypeSet can tell a default from
    /// an explicit value.
    /// </summary>
    private ConsoleTypes consoleTypeField;
    
    private bool consoleTypeFieldSpecified;
    
    /// <summary>
    /// Any assignment marks the field as specified, whether it is null or the current value.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(1232979L)]
    [LocaleMsgAttribute(messageId=36313150L)]
    public string hostName
    {
        get
        {
            return this.hostNameField;
        }
        set
        {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its input, so this flag changes only through the hostName setter.
    /// </summary>
    public bool ishostNameSet
    {
        get
        {
            return this.hostNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(11429169L)]
    public ConsoleTypes consoleType
    {
        get
        {
            return this.consoleTypeField;
        }
        set
        {
            this.consoleTypeField = value;
            this.consoleTypeFieldSpecified = true;
        }
    }
    
    public bool isconsoleTypeSet
    {
        get
        {
            return this.consoleTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetActiveGuiSessionReq", "AppMsg", 504783175);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Both ids owned here end in 9 (1232979 % 10 and 11429169 % 10 are each 9), so any other
        // remainder goes straight to the base lookup.
        int mNum = fieldId % 10;
        if (mNum == 9)
        {
            if ((fieldId == 1232979))
            {
                // fieldValue is filled even when the field is unset; only the returned boolean
                // says whether hostName was assigned.
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            if ((fieldId == 11429169))
            {
                fieldValue = this.consoleType;
                return this.consoleTypeFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assignment goes through the properties so that the specified flags are raised. A null
        // string is stored and counts as set, while a null fieldValue for consoleType fails the
        // unboxing cast with NullReferenceException.
        int mNum = fieldId % 10;
        if (mNum == 9)
        {
            if ((fieldId == 1232979))
            {
                this.hostName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11429169))
            {
                this.consoleType = ((ConsoleTypes)(fieldValue));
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
    /// Names are matched exactly and case-sensitively against the property names; anything else,
    /// including null, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "hostName"))
        {
            return 1232979;
        }
        if ((fieldName == "consoleType"))
        {
            return 11429169;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        int mNum = fieldId % 10;
        if (mNum == 9)
        {
            if ((fieldId == 1232979))
            {
                return new Fdef("hostName", PrimitiveType.StringType, 1232979u, false, false);
            }
            if ((fieldId == 11429169))
            {
                // Name, type and id differ from the hostName definition, and the final flag is
                // true here but false there.
                return new Fdef("consoleType", PrimitiveType.EnumType, 11429169u, false, true);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's entries come first, and these two are appended after them in this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("hostName", PrimitiveType.StringType, 1232979u, false, false));
        allFields.Add(new Fdef("consoleType", PrimitiveType.EnumType, 11429169u, false, true));
        return allFields;
    }
    
    /// <summary>
    /// For consoleType the XML kind yields null because that property declares no
    /// LocaleMsgAttribute. Any kind not handled for a known id also returns null rather than asking
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int mNum = fieldId % 10;
        if (mNum == 9)
        {
            if ((fieldId == 1232979))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313150;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(1232979);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 11429169))
            {
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(11429169);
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
    /// Only class-level kinds are answered, each with a new instance. Any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if ((attributeName == AttributeEnum.AttrTypeProtobufClass))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == AttributeEnum.AttrTypeProtobufType))
        {
            return new XmlManagedMsg.ProtoClass(504783175);
        }
        if ((attributeName == AttributeEnum.AttrTypeSerializable))
        {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.AttrTypeSoapType))
        {
            XmlRootAttribute type = new XmlRootAttribute("App_GetActiveGuiSessionReq");
            type.Namespace = "";
            type.IsNullable = false;
            return type;
        }
        return null;
    }
}
