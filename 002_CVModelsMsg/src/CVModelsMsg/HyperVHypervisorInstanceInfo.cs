//=====================================================================
// <summary>
// Auto generated file to represent message CVModels_HyperVHypervisorInstanceInfo for XML serialization.
// </summary>
//=====================================================================

namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

/// <summary>
/// Message for a Hyper-V host connection. Each field has a "Specified" flag that only its setter
/// sets, and that flag is what getFieldValue returns.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2021735364)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class HyperVHypervisorInstanceInfo : ProcessingInfoBase
{

    /// <summary>
    /// serverName has the same ProtoMember id 2606190 as in the cloud project message. The id is
    /// per class, so the two do not conflict.
    /// </summary>
    private string serverNameField;

    /// <summary>
    /// Stays false until the serverName setter runs, even with null. This marks presence, not
    /// whether the value is empty.
    /// </summary>
    private bool serverNameFieldSpecified = false;

    private string userNameField;

    private bool userNameFieldSpecified = false;

    /// <summary>
    /// Gets or sets the Hostname or IP address of the Hyper-V host.
    /// </summary>
    [Text(text="Hostname or IP address of the Hyper-V host")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981206)]
    [ProtoMember(2606190)]
    public string serverName
    {
        get
        {
            return this.serverNameField;
        }
        set
        {
            this.serverNameField = value;
            // Any assignment, null included, marks the field as present, and nothing here resets
            // the flag.
            this.serverNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the serverName property is set.
    /// </summary>
    public bool isserverNameSet
    {
        // Read-only view of the flag. Values assigned to this property are ignored.
        get { return this.serverNameFieldSpecified; }
        // Left empty, so a serializer can see both accessors while the flag only follows the
        // serverName setter.
        set { }
    }

    /// <summary>
    /// Gets or sets the Username for authenticating to the Hyper-V host.
    /// </summary>
    [Text(text="Username for authenticating to the Hyper-V host")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981207)]
    [ProtoMember(1768694)]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the userName property is set.
    /// </summary>
    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Gets the class definition for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id must equal the one in ProtoClass and getClassAttribute.
        return new XmlManagedMsg.Cdef("HyperVHypervisorInstanceInfo", "CVModelsMsg", 2021735364);
    }

    /// <summary>
    /// Gets the value of the field specified by the field id.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The last decimal digit picks a case, then an exact compare confirms the field. For
        // example, 1768694 % 10 = 4 goes to userName. Ids that do not match go to the base class.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    fieldValue = this.serverName;
                    // The return value is the presence flag. fieldValue is filled in even when the
                    // flag is false.
                    return this.serverNameFieldSpecified;
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value of the field specified by the field id.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    // The property setter also sets the flag. A non-string value throws
                    // InvalidCastException.
                    this.serverName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gets a new instance of the embedded message type for the specified field.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        // No embedded message fields, so this always returns null without asking the base class.
        return null;
    }

    /// <summary>
    /// Gets a new instance of the key type for the specified map field.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets a new instance of the value type for the specified map field.
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets the fieldId for a field based on the name provided.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        // Name matching is exact and case sensitive. Other names are resolved by the base class.
        switch (fieldName)
        {
            case "serverName":
                return 2606190;
            case "userName":
                return 1768694;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Gets the field definition for a particular field
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    return new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, 2606190U, false, false);
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Gets a list of field definitions for all the fields in the class
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base class fields come first, then serverName and userName.
        List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, 2606190U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false));
        return lst;
    }

    /// <summary>
    /// Gets a field attribute based on the field id and attribute name specified
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each case must match the attributes on its property: text, locale message id and
        // ProtoMember number. An unknown attribute kind for a known field returns null.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_0_2606190 = new XmlManagedMsg.TextAttribute();
                            text_0_2606190.text = "Hostname or IP address of the Hyper-V host";
                            return text_0_2606190;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_0_2606190 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_0_2606190.messageId = 39981206;
                            return LocaleMsgAttr_0_2606190;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2606190);
                        default:
                            return null;
                    }
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_4_1768694 = new XmlManagedMsg.TextAttribute();
                            text_4_1768694.text = "Username for authenticating to the Hyper-V host";
                            return text_4_1768694;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_4_1768694 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_4_1768694.messageId = 39981207;
                            return LocaleMsgAttr_4_1768694;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Gets the class attribute based on the attribute name specified
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            // Mirrors the class declaration attributes. Kinds not listed return null, and the base
            // class is not consulted.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021735364);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var XmlRootAttr_908784301 = new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo");
                    XmlRootAttr_908784301.Namespace = "";
                    XmlRootAttr_908784301.IsNullable = false;
                    return XmlRootAttr_908784301;

                default:
                    return null;
        }
    }


}
}
