//=====================================================================
// <summary>
// Auto generated file to represent message CVModels_GoogleCloudHypervisorInstanceInfo for XML serialization.
// </summary>
//=====================================================================

namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[System.Serializable]
[ProtoContract]
[ProtoClass(2016111126)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
public class GoogleCloudHypervisorInstanceInfo : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for serviceAccountId (field id 1298675). It is paired with the flag below, so
    /// a null here can mean either that the field was never set or that it was explicitly set to
    /// null.
    /// </summary>
    private string serviceAccountIdField;

    /// <summary>
    /// Starts false and only the serviceAccountId setter turns it true. Nothing in this class turns
    /// it back to false, and getFieldValue returns it as the "is set" result for id 1298675.
    /// </summary>
    private bool serviceAccountIdFieldSpecified = false;

    /// <summary>
    /// Backing value for serverName (field id 2606190). It is read and written through the property
    /// so the flag beside it stays in step.
    /// </summary>
    private string serverNameField;

    /// <summary>
    /// Set-tracking flag for serverName. The setter, setFieldValue and getFieldValue all rely on it
    /// rather than on a null check of the value.
    /// </summary>
    private bool serverNameFieldSpecified = false;

    /// <summary>
    /// Backing value for userName (field id 1768694), paired with the flag below in the same way as
    /// the other string fields.
    /// </summary>
    private string userNameField;

    private bool userNameFieldSpecified = false;

    /// <summary>
    /// A bool defaults to false, so this value alone cannot tell "false was chosen" from "never
    /// set". The specified flag below makes that distinction.
    /// </summary>
    private bool useInstanceAttachedServiceAccountField;

    private bool useInstanceAttachedServiceAccountFieldSpecified = false;

    /// <summary>
    /// Backing value for projectId (field id 11137556). That id ends in 6, which is why every
    /// dispatch switch below places it under case 6.
    /// </summary>
    private string projectIdField;

    private bool projectIdFieldSpecified = false;

    /// <summary>
    /// Gets or sets the Email address of the GoogleCloud service account used for authentication.
    /// </summary>
    [Text(text="Email address of the GoogleCloud service account used for authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981203)]
    [ProtoMember(1298675)]
    public string serviceAccountId
    {
        get
        {
            return this.serviceAccountIdField;
        }
        // Any assignment marks the field as specified, including null or the value already held.
        set
        {
            this.serviceAccountIdField = value;
            // Setting the flag inside the setter means every path that writes the property also
            // records it as set, including setFieldValue.
            this.serviceAccountIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the serviceAccountId property is set.
    /// </summary>
    public bool isserviceAccountIdSet
    {
        get { return this.serviceAccountIdFieldSpecified; }
        // Writes to this indicator are discarded. The set state can only change through the
        // serviceAccountId setter or setFieldValue.
        set { }
    }

    /// <summary>
    /// Gets or sets the GoogleCloud region or server name.
    /// </summary>
    [Text(text="GoogleCloud region or server name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981205)]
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
            // Same rule as the other setters: assigning null still makes isserverNameSet report
            // true.
            this.serverNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the serverName property is set.
    /// </summary>
    public bool isserverNameSet
    {
        get { return this.serverNameFieldSpecified; }
        // Assignments are ignored here as well. isserverNameSet only reflects whether serverName
        // has been assigned.
        set { }
    }

    /// <summary>
    /// Gets or sets the GoogleCloud userName used for authentication.
    /// </summary>
    [Text(text="GoogleCloud userName used for authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981201)]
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
            // Marks userName as specified whatever the assigned value is.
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
    /// Gets or sets the When enabled, the service account attached to the access node VM is used for authentication.
    /// </summary>
    [Text(text="When enabled, the service account attached to the access node VM is used for authentication")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981204)]
    [ProtoMember(298712)]
    public bool useInstanceAttachedServiceAccount
    {
        get
        {
            return this.useInstanceAttachedServiceAccountField;
        }
        // Assigning false still marks the field as specified, so getFieldValue then reports false
        // as a present value rather than an absent one.
        set
        {
            this.useInstanceAttachedServiceAccountField = value;
            this.useInstanceAttachedServiceAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the useInstanceAttachedServiceAccount property is set.
    /// </summary>
    public bool isuseInstanceAttachedServiceAccountSet
    {
        get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
        // Ignores assignments. The flag only follows writes to useInstanceAttachedServiceAccount.
        set { }
    }

    /// <summary>
    /// Gets or sets the GoogleCloud project ID that this hypervisor is scoped to.
    /// </summary>
    [Text(text="GoogleCloud project ID that this hypervisor is scoped to")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39981202)]
    [ProtoMember(11137556)]
    public string projectId
    {
        get
        {
            return this.projectIdField;
        }
        set
        {
            this.projectIdField = value;
            // Marks projectId as specified, so getFieldValue for id 11137556 starts returning
            // true.
            this.projectIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets an indicator on whether the projectId property is set.
    /// </summary>
    public bool isprojectIdSet
    {
        get { return this.projectIdFieldSpecified; }
        // Assignments are dropped, as for the other indicators.
        set { }
    }

    /// <summary>
    /// Gets the class definition for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 2016111126 is the same one used by the ProtoClass attribute on the class and by
        // getClassAttribute. The name here has no "CVModels_" prefix, unlike the XML root name.
        return new XmlManagedMsg.Cdef("GoogleCloudHypervisorInstanceInfo", "CVModelsMsg", 2016111126);
    }

    /// <summary>
    /// Gets the value of the field specified by the field id.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Dispatch first on the last decimal digit of the id, then confirm with an exact
        // comparison. Example: 1298675 % 10 is 5, which selects case 5, and the equality test
        // matches serviceAccountId. An id such as 1298665 also lands in case 5 but fails the test
        // and falls through to the base class. A negative id gives a negative remainder in C#, so
        // it matches no case and also goes to the base class.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    fieldValue = this.serverName;
                    // The returned bool is the specified flag, not a null test. fieldValue is
                    // written even when the field was never set, so callers must use the return
                    // value to tell presence.
                    return this.serverNameFieldSpecified;
                }
                break;
            case 2: //298712
                if ((fieldId == 298712))
                {
                    // The bool is boxed into the object reference. When the field is unset, the
                    // boxed value is false and the method returns false.
                    fieldValue = this.useInstanceAttachedServiceAccount;
                    return this.useInstanceAttachedServiceAccountFieldSpecified;
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5: //1298675
                if ((fieldId == 1298675))
                {
                    fieldValue = this.serviceAccountId;
                    return this.serviceAccountIdFieldSpecified;
                }
                break;
            case 6: //11137556
                if ((fieldId == 11137556))
                {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                break;
            default:
                break;
        }
        // Ids not declared in this class are resolved by ProcessingInfoBase, including ids that
        // share a last digit with one of the five fields here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets the value of the field specified by the field id.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
        // property, so setting a field by id also marks it as specified.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    // A null fieldValue casts to a null string and still marks serverName as set.
                    // A value that is not a string throws InvalidCastException.
                    this.serverName = ((string)(fieldValue));
                    return;
                }
                break;
            case 2: //298712
                if ((fieldId == 298712))
                {
                    // Unboxing needs a boxed bool. A null fieldValue throws
                    // NullReferenceException, and any other type throws InvalidCastException.
                    this.useInstanceAttachedServiceAccount = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    // Same cast rules as serverName: null is accepted, and a non-string value
                    // throws.
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5: //1298675
                if ((fieldId == 1298675))
                {
                    this.serviceAccountId = ((string)(fieldValue));
                    return;
                }
                break;
            case 6: //11137556
                if ((fieldId == 11137556))
                {
                    this.projectId = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
        // Ids that none of the cases matched are handed to the base class, which may own them.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map-typed fields, so the switch only has a default branch and every
        // call is forwarded to the base class.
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
        // None of the five fields is an embedded message, so every id returns null here. Unlike
        // getFieldValue, this method does not consult the base class.
        switch ((fieldId % 10))
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Gets a new instance of the key type for the specified map field.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId)
    {
        // No map key types exist in this class, so every id yields null without reaching the base
        // class.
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
        // No map value types exist either, so every id yields null without reaching the base
        // class.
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
        // Matches the exact, case-sensitive property name. A null or unknown name reaches default
        // and is resolved by the base class. The ids returned must equal the ProtoMember numbers
        // on the properties.
        switch (fieldName)
        {
            case "serviceAccountId":
                return 1298675;
            case "serverName":
                return 2606190;
            case "userName":
                return 1768694;
            case "useInstanceAttachedServiceAccount":
                return 298712;
            case "projectId":
                return 11137556;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Gets the field definition for a particular field
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        // Same two-step dispatch as getFieldValue. Each Fdef carries the property name, its
        // primitive type and the id as an unsigned value, and both trailing flags are false for
        // all five fields.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    return new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, 2606190U, false, false);
                }
                break;
            case 2: //298712
                if ((fieldId == 298712))
                {
                    // The only bool field, so it is the only one typed boolean_ instead of
                    // string_.
                    return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", PrimitiveType.boolean_, 298712U, false, false);
                }
                break;
            case 4: //1768694
                if ((fieldId == 1768694))
                {
                    return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false);
                }
                break;
            case 5: //1298675
                if ((fieldId == 1298675))
                {
                    return new XmlManagedMsg.Fdef("serviceAccountId", PrimitiveType.string_, 1298675U, false, false);
                }
                break;
            case 6: //11137556
                if ((fieldId == 11137556))
                {
                    return new XmlManagedMsg.Fdef("projectId", PrimitiveType.string_, 11137556U, false, false);
                }
                break;
            default:
                break;
        }
        // Unknown ids are again left to the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Gets a list of field definitions for all the fields in the class
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base class's fields come first, followed by this class's five in property
        // declaration order. Each call builds new Fdef objects. A field added to the class must
        // also appear here and in every switch above, using the same id.
        List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("serviceAccountId", PrimitiveType.string_, 1298675U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.string_, 2606190U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", PrimitiveType.boolean_, 298712U, false, false));
        lst.Add(new XmlManagedMsg.Fdef("projectId", PrimitiveType.string_, 11137556U, false, false));
        return lst;
    }

    /// <summary>
    /// Gets a field attribute based on the field id and attribute name specified
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Resolves in two levels: the field is picked by id, then the attribute by kind. For a
        // known field with an attribute kind not listed, the method returns null directly. Only
        // field ids this class does not own reach the base class.
        switch ((fieldId % 10))
        {
            case 0: //2606190
                if ((fieldId == 2606190))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_0_2606190 = new XmlManagedMsg.TextAttribute();
                            // This text must match the Text attribute on the serverName property.
                            text_0_2606190.text = "GoogleCloud region or server name";
                            return text_0_2606190;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_0_2606190 = new XmlManagedMsg.LocaleMsgAttribute();
                            // Same messageId as the LocaleMsg attribute on serverName. Each field
                            // in this class uses its own messageId.
                            LocaleMsgAttr_0_2606190.messageId = 39981205;
                            return LocaleMsgAttr_0_2606190;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2606190);
                        default:
                            // Attribute kinds that serverName does not carry, such as
                            // ProtoContract, return null here.
                            return null;
                    }
                }
                break;
            case 2: //298712
                if ((fieldId == 298712))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_2_298712 = new XmlManagedMsg.TextAttribute();
                            // The two literals join into the same sentence as the Text attribute
                            // on useInstanceAttachedServiceAccount.
                            text_2_298712.text = "When enabled, the service account attached to the access node VM is used for authentica" +
                                "tion";
                            return text_2_298712;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_2_298712 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_2_298712.messageId = 39981204;
                            return LocaleMsgAttr_2_298712;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(298712);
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
                            // This text must match the Text attribute on the userName property.
                            text_4_1768694.text = "GoogleCloud userName used for authentication";
                            return text_4_1768694;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_4_1768694 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_4_1768694.messageId = 39981201;
                            return LocaleMsgAttr_4_1768694;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        default:
                            return null;
                    }
                }
                break;
            case 5: //1298675
                if ((fieldId == 1298675))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_5_1298675 = new XmlManagedMsg.TextAttribute();
                            // This text must match the Text attribute on serviceAccountId.
                            text_5_1298675.text = "Email address of the GoogleCloud service account used for authentication";
                            return text_5_1298675;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_5_1298675 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_5_1298675.messageId = 39981203;
                            return LocaleMsgAttr_5_1298675;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1298675);
                        default:
                            return null;
                    }
                }
                break;
            case 6: //11137556
                if ((fieldId == 11137556))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            var text_6_11137556 = new XmlManagedMsg.TextAttribute();
                            // This text must match the Text attribute on projectId.
                            text_6_11137556.text = "GoogleCloud project ID that this hypervisor is scoped to";
                            return text_6_11137556;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            var LocaleMsgAttr_6_11137556 = new XmlManagedMsg.LocaleMsgAttribute();
                            LocaleMsgAttr_6_11137556.messageId = 39981202;
                            return LocaleMsgAttr_6_11137556;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11137556);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        // Reached only when the id belongs to none of the five fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Gets the class attribute based on the attribute name specified
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            // Rebuilds the class-level attributes as new objects on each call. Kinds not listed
            // return null without consulting the base class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same id as the ProtoClass attribute on the class and as
                    // getClassDef. All three must be changed together.
                    return new XmlManagedMsg.ProtoClass(2016111126);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the "CVModels_" prefix. The empty namespace
                    // and IsNullable set to false match the XmlRoot attribute declared on the
                    // class.
                    var XmlRootAttr_1348232141 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo");
                    XmlRootAttr_1348232141.Namespace = "";
                    XmlRootAttr_1348232141.IsNullable = false;
                    return XmlRootAttr_1348232141;

                default:
                    return null;
        }
    }


}
}
