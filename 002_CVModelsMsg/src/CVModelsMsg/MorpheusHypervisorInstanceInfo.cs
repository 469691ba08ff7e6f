//=====================================================================
// <summary>
// Auto generated file to represent message CVModels_MorpheusHypervisorInstanceInfo for XML serialization.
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
/// Message for a management server connection. Each field has a "Specified" flag that only its
/// setter sets, and getFieldValue reports that flag.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2019491157)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class MorpheusHypervisorInstanceInfo : ProcessingInfoBase
{

    /// <summary>
    /// Here the host field is named hostName, with id 1232979, not serverName. Name lookups and
    /// field ids differ from the other hypervisor messages.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// Stays false until the hostName setter runs, even with null, so presence can be told apart
    /// from an empty value.
    /// </summary>
    private bool hostNameFieldSpecified = false;

    private string userNameField;

    private bool userNameFieldSpecified = false;

    /// <summary>
    /// Gets or sets the Hostname or IP address of the Morpheus management server.
    /// </summary>
    [Text(text="Hostname or IP address of the Morpheus management server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981208)]
    [ProtoMember(1232979)]
    public string hostName
    {
        get
        {
            return this.hostNameField;
        }
        set
        {
            this.hostNameField = value;
            // Any assignment, null included, marks hostName as present. Nothing here clears the
            // flag.
            this.hostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the hostName property is set.
    /// </summary>
    public bool ishostNameSet
    {
        // Read-only view of the flag. Values assigned to this property are ignored.
        get { return this.hostNameFieldSpecified; }
        // Left empty on purpose, so the flag only changes through the hostName setter.
        set { }
    }

    /// <summary>
    /// Gets or sets the Username for authenticating to the Morpheus management server.
    /// </summary>
    [Text(text="Username for authenticating to the Morpheus management server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981209)]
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
        return new XmlManagedMsg.Cdef("MorpheusHypervisorInstanceInfo", "CVModelsMsg", 2019491157);
    }

    /// <summary>
    /// Gets the value of the field specified by the field id.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Cases are picked by the last digit of the id. For example, 1232979 % 10 = 9 goes to
        // hostName. An exact compare follows, and ids that do not match go to the base class.
        switch ((fieldId % 10))
        {
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 9: //1232979
                if ((fieldId == 1232979))
                {
                    fieldValue = this.hostName;
                    // The return value is the presence flag. fieldValue is filled in even when the
                    // flag is false.
                    return this.hostNameFieldSpecified;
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
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9: //1232979
                if ((fieldId == 1232979))
                {
                    // The property setter also sets the flag. A non-string value throws
                    // InvalidCastException.
                    this.hostName = ((string)(fieldValue));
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
            case "hostName":
                return 1232979;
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
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false);
                }
                break;
            case 9: //1232979
                if ((fieldId == 1232979))
                {
                    return new XmlManagedMsg.Fdef("hostName", PrimitiveType.string_, 1232979U, false, false);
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
        // Base class fields come first, then hostName and userName.
        List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.string_, 1232979U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false));
        return lst;
    }

    /// <summary>
    /// Gets a field attribute based on the field id and attribute name specified
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each case must match the attributes on its property. An unknown attribute kind for a
        // known field returns null.
        switch ((fieldId % 10))
        {
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_4_1768694 = new XmlManagedMsg.TextAttribute();
                            text_4_1768694.text = "Username for authenticating to the Morpheus management server";
                            return text_4_1768694;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_4_1768694 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_4_1768694.messageId = 39981209;
                            return LocaleMsgAttr_4_1768694;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        default:
                            return null;
                    }
                }
                break;
            case 9: //1232979
                if ((fieldId == 1232979))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_9_1232979 = new XmlManagedMsg.TextAttribute();
                            text_9_1232979.text = "Hostname or IP address of the Morpheus management server";
                            return text_9_1232979;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_9_1232979 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_9_1232979.messageId = 39981208;
                            return LocaleMsgAttr_9_1232979;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1232979);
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
                    return new XmlManagedMsg.ProtoClass(2019491157);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var XmlRootAttr_1576727231 = new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusHypervisorInstanceInfo");
                    XmlRootAttr_1576727231.Namespace = "";
                    XmlRootAttr_1576727231.IsNullable = false;
                    return XmlRootAttr_1576727231;

                default:
                    return null;
        }
    }


}
}
