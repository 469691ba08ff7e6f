/*
 * Defines a message type built on ProcessingInfoBase that holds seven optional values: two
 * booleans, three 64-bit ids, a name string and a nested GenericResp. Each value has a private
 * flag that records whether it was ever assigned. Besides ordinary properties used for XML
 * serialization, the class answers a metadata protocol keyed by numeric field ids. Names map to
 * ids, ids map to descriptors, values are read and written by id, and the declared attributes are
 * handed back on request. Each id-based method buckets the id by its last decimal digit, tests the
 * exact ids in that bucket, and passes any unmatched id to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using ApiMsg;
    using CvEntitiesMsg;
    using Api.SessionMsg;

    
/// <summary>
/// Serialized as the root element Api_ConfigureEdgeDriveAuditResponse with no namespace. The
/// ProtoClass number reappears in getClassDef and getClassAttribute, so keeping them equal means
/// editing all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1995061973)]
public class ConfigureEdgeDriveAuditResponse : ProcessingInfoBase
{
    /// <summary>
    /// Backing storage for the seven values. Every method below reaches them through the
    /// properties, so the matching Specified flag stays in step with each write.
    /// </summary>
    private bool isConfiguredField;
    
    private bool pushWorkQueueField;
    
    private long monitoringPolicyIdField;
    
    private string cloudNameField;
    
    private long cloudIdField;
    
    private GenericResp errorField;
    
    private long associatedWebServerIdField;
    
    /// <summary>
    /// Each Specified flag starts false and is set to true only by its property setter. Nothing in
    /// this class turns one back to false, so a flag means "assigned at least once", even when the
    /// value assigned was a default such as false, 0 or null.
    /// </summary>
    private bool isConfiguredFieldSpecified = false;
    
    private bool pushWorkQueueFieldSpecified = false;
    
    private bool monitoringPolicyIdFieldSpecified = false;
    
    private bool cloudNameFieldSpecified = false;
    
    private bool cloudIdFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
    
    private bool associatedWebServerIdFieldSpecified = false;
    
    /// <summary>
    /// Id 653064 is the key every id-based method uses for this field. Its last digit, 4, picks the
    /// switch case in which it is tested.
    /// </summary>
    [XmlManagedMsg.ProtoMember(653064)]
    [XmlManagedMsg.LocaleMsg(messageId=39716399)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isConfigured
    {
        get
        {
            return this.isConfiguredField;
        }
        // Any assignment, false included, marks the field as set. That is how a deliberate false
        // is told apart from an untouched field, which also reads false.
        set
        {
            this.isConfiguredField = value;
            this.isConfiguredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether isConfigured was ever assigned. The setter body is empty, so assigning to
    /// this property changes nothing; the flag can only be raised through isConfigured itself.
    /// </summary>
    public bool isisConfiguredSet
    {
        get
        {
            return this.isConfiguredFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 12776070 ends in 0, making pushWorkQueue the only field tested in case 0 of the id
    /// switches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12776070)]
    [XmlManagedMsg.LocaleMsg(messageId=39716403)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool pushWorkQueue
    {
        get
        {
            return this.pushWorkQueueField;
        }
        set
        {
            this.pushWorkQueueField = value;
            this.pushWorkQueueFieldSpecified = true;
        }
    }
    
    public bool ispushWorkQueueSet
    {
        get
        {
            return this.pushWorkQueueFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 3369557 ends in 7 and is the only field in case 7 of the id switches.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3369557)]
    [XmlManagedMsg.LocaleMsg(messageId=39716400)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long monitoringPolicyId
    {
        get
        {
            return this.monitoringPolicyIdField;
        }
        // A 0 is stored and flagged as set like any other value, so whether an id was supplied is
        // learned from ismonitoringPolicyIdSet, not by comparing with 0.
        set
        {
            this.monitoringPolicyIdField = value;
            this.monitoringPolicyIdFieldSpecified = true;
        }
    }
    
    public bool ismonitoringPolicyIdSet
    {
        get
        {
            return this.monitoringPolicyIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Its id, 9874016, shares case 6 of the id switches with cloudId
    /// and associatedWebServerId.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9874016)]
    [XmlManagedMsg.LocaleMsg(messageId=39716402)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string cloudName
    {
        get
        {
            return this.cloudNameField;
        }
        // Assigning null still marks cloudName as set. getFieldValue then returns null in
        // fieldValue together with true.
        set
        {
            this.cloudNameField = value;
            this.cloudNameFieldSpecified = true;
        }
    }
    
    public bool iscloudNameSet
    {
        get
        {
            return this.cloudNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 10956336 ends in 6, so it is tested in case 6 after cloudName and before
    /// associatedWebServerId.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10956336)]
    [XmlManagedMsg.LocaleMsg(messageId=39716401)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long cloudId
    {
        get
        {
            return this.cloudIdField;
        }
        set
        {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet
    {
        get
        {
            return this.cloudIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only member written as a child element rather than an attribute, since GenericResp is a
    /// class; the element is unqualified. Its id, 12898824, shares case 4 with isConfigured.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12898824)]
    [XmlManagedMsg.LocaleMsg(messageId=39716405)]
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        // Setting null still flips errorFieldSpecified to true, but getFieldValue checks for null
        // first and reports the field as unset.
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Id 10723916 ends in 6, the third id tested in case 6.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10723916)]
    [XmlManagedMsg.LocaleMsg(messageId=39716404)]
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long associatedWebServerId
    {
        get
        {
            return this.associatedWebServerIdField;
        }
        set
        {
            this.associatedWebServerIdField = value;
            this.associatedWebServerIdFieldSpecified = true;
        }
    }
    
    public bool isassociatedWebServerIdSet
    {
        get
        {
            return this.associatedWebServerIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The class descriptor carries the type name, the namespace name and the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConfigureEdgeDriveAuditResponse", "ApiMsg", 1995061973);
    }
    
    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as set. The id is first
    /// bucketed by its last digit and then matched exactly. For example, 3369557 % 10 is 7, which
    /// finds monitoringPolicyId. An id such as 12898814 lands in case 4 but matches nothing, so it
    /// breaks out and reaches the base class like any unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 0:
                if (fieldId==12776070)
                {
                    fieldValue = this.pushWorkQueue;
                    return this.pushWorkQueueFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==653064)
                {
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }
                if (fieldId==12898824)
                {
                    // When error is null, the caller still receives a new, non-null GenericResp,
                    // paired with false. This holds even after null was assigned explicitly and
                    // errorFieldSpecified is true.
                    if ((this.error==null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId==9874016)
                {
                    fieldValue = this.cloudName;
                    return this.cloudNameFieldSpecified;
                }
                if (fieldId==10956336)
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                if (fieldId==10723916)
                {
                    fieldValue = this.associatedWebServerId;
                    return this.associatedWebServerIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==3369557)
                {
                    fieldValue = this.monitoringPolicyId;
                    return this.monitoringPolicyIdFieldSpecified;
                }
                break;
        }
        // Ids matched by none of the cases above fall through to the ProcessingInfoBase
        // implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised exactly as with
    /// direct assignment. fieldValue must already hold the field's own type. A boxed int for a long
    /// field fails the cast with InvalidCastException, and null for a bool or long field fails the
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 0:
                if (fieldId==12776070)
                {
                    this.pushWorkQueue = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId==653064)
                {
                    this.isConfigured = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==12898824)
                {
                    this.error = ((ApiMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==9874016)
                {
                    this.cloudName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==10956336)
                {
                    this.cloudId = ((long)(fieldValue));
                    return;
                }
                if (fieldId==10723916)
                {
                    this.associatedWebServerId = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId==3369557)
                {
                    this.monitoringPolicyId = ((long)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids are passed on to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every map entry is forwarded to the base class as given.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int field = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of these fields is a list, so no element type exists to create. Null is returned for
    /// every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int field = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// There are no map fields here. Both the key factory and the value factory below return null
    /// for any id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int field = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int field = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Maps property names to their ids. The string switch is exact and case-sensitive, so
    /// "CloudName" misses every case and goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isConfigured":
                return 653064;
            case "pushWorkQueue":
                return 12776070;
            case "monitoringPolicyId":
                return 3369557;
            case "cloudName":
                return 9874016;
            case "cloudId":
                return 10956336;
            case "error":
                return 12898824;
            case "associatedWebServerId":
                return 10723916;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a descriptor using the same bucket-then-exact scheme as getFieldValue. The type tag
    /// follows the property type: BOOL for bool, INT64 for long, STRING for string and CLASS for
    /// GenericResp. Both trailing arguments are false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 0:
                if (fieldId==12776070)
                {
                    return new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.BOOL, 12776070, false, false);
                }
                break;
            case 4:
                if (fieldId==653064)
                {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false);
                }
                if (fieldId==12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                break;
            case 6:
                if (fieldId==9874016)
                {
                    return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false);
                }
                if (fieldId==10956336)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT64, 10956336, false, false);
                }
                if (fieldId==10723916)
                {
                    return new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.INT64, 10723916, false, false);
                }
                break;
            case 7:
                if (fieldId==3369557)
                {
                    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT64, 3369557, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's seven descriptors, so base fields
    /// come first. The descriptors match getFieldDef one for one. A new field needs an entry here
    /// as well as in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
    /// getFieldAttribute.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allF = base.getAllFields();
        allF.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064, false, false));
        allF.Add(new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.BOOL, 12776070, false, false));
        allF.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT64, 3369557, false, false));
        allF.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING, 9874016, false, false));
        allF.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT64, 10956336, false, false));
        allF.Add(new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.INT64, 10723916, false, false));
        allF.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
        return allF;
    }
    
    /// <summary>
    /// Returns a new instance of an attribute declared on the property with the given id. The
    /// scalar fields answer SysXmlAttributeAttr and error answers SysXmlElementAttr. For a known
    /// field, any other attribute kind returns null on the spot instead of asking the base class.
    /// For example, 9874016 with SysXmlElementAttr yields null, because cloudName is declared as an
    /// attribute. Unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 0:
                if (fieldId==12776070)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716403 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(12776070);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                break;
            case 4:
                if (fieldId==653064)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716399 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(653064);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                if (fieldId==12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlElementAttr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716405 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                break;
            case 6:
                if (fieldId==9874016)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716402 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(9874016);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                if (fieldId==10956336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716401 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(10956336);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                if (fieldId==10723916)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716404 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(10723916);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                break;
            case 7:
                if (fieldId==3369557)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlAttributeAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716400 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(3369557);
                            }
                        
                        default:
                            {
                                return null;
                            }
                        
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttr:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttr:
                {
                    return new XmlManagedMsg.ProtoClass(1995061973);
                }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new System.SerializableAttribute();
                }
            
            case XmlManagedMsg.AttributeEnum.SysXmlRootAttr:
                {
                    // Namespace and IsNullable repeat the values declared on the class, so both
                    // views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse") { Namespace = "", IsNullable = false, };
                }
            
        }
        return null;
    }
}
}
