/*
 * Defines a response message on top of ProcessingInfoBase with two optional values: a list of
 * EdgeAuditPolicy objects and a nested GenericResp error. Each property setter raises a private
 * flag. The id-based methods read, write and describe the two fields by id: 16244976 (last digit
 * 6) and 12898824 (last digit 4). Any other id is forwarded to the base class. getElementInstance
 * also gives a caller a new EdgeAuditPolicy for the list id.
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
/// Serialized as the root element Api_GetEdgeAuditPolicyResponse with no namespace. The ProtoClass
/// number is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1992383291)]
public class GetEdgeAuditPolicyResponse : ProcessingInfoBase
{
    /// <summary>
    /// The setter stores the given list reference itself. Later changes made through the caller's
    /// reference are therefore visible here.
    /// </summary>
    private List<EdgeAuditPolicy> policyListField;
    
    private GenericResp errorField;
    
    /// <summary>
    /// Both flags start false and are raised only by their property setters, null assignments
    /// included; nothing here clears them.
    /// </summary>
    private bool policyListFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
    
    /// <summary>
    /// The List attribute names the item type, which is the type getElementInstance creates.
    /// XmlElement with an explicit name makes XmlSerializer write each item as its own policyList
    /// element, with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16244976)]
    [XmlManagedMsg.List("ApiMsg.EdgeAuditPolicy")]
    [XmlManagedMsg.LocaleMsg(messageId=39716407)]
    
    [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<EdgeAuditPolicy> policyList
    {
        get
        {
            return this.policyListField;
        }
        set
        {
            this.policyListField = value;
            this.policyListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so this only reflects whether policyList has been assigned.
    /// </summary>
    public bool ispolicyListSet
    {
        get
        {
            return this.policyListFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlManagedMsg.ProtoMember(12898824)]
    [XmlManagedMsg.LocaleMsg(messageId=39716408)]
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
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
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyResponse", "ApiMsg", 1992383291);
    }
    
    /// <summary>
    /// A null list is reported as a new empty list plus false, and a null error as a new
    /// GenericResp plus false. fieldValue is therefore never left null for these two ids. A
    /// non-null value comes back with its flag. For example, 16244976 % 10 is 6, which finds the
    /// list, and 12898824 % 10 is 4, which finds error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 4:
                if (fieldId==12898824)
                {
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
                if (fieldId==16244976)
                {
                    if ((this.policyList==null))
                    {
                        fieldValue = new List<ApiMsg.EdgeAuditPolicy>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.policyList;
                        return this.policyListFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast requires exactly List&lt;EdgeAuditPolicy&gt;. An array or another collection
    /// type fails with InvalidCastException. The list passed in is stored through the property, not
    /// copied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 4:
                if (fieldId==12898824)
                {
                    this.error = ((ApiMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==16244976)
                {
                    this.policyList = ((List<ApiMsg.EdgeAuditPolicy>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int field = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the list id, returns a new EdgeAuditPolicy for the caller to fill. Every other id yields
    /// null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 6:
                if (fieldId==16244976)
                {
                    return new ApiMsg.EdgeAuditPolicy();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields, so both the key factory and the value factory below return null for
    /// any id.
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
    /// Exact, case-sensitive name lookup; any other name goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "policyList":
                return 16244976;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// policyList is the only descriptor here whose fourth argument is true, matching its List
    /// type. error passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 4:
                if (fieldId==12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                break;
            case 6:
                if (fieldId==16244976)
                {
                    return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.CLASS, 16244976, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base descriptors come first, then policyList and error, each identical to what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allF = base.getAllFields();
        allF.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.CLASS, 16244976, true, false));
        allF.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
        return allF;
    }
    
    /// <summary>
    /// policyList also answers XmlManagedMsgListAttr with the item type name, and its XmlElement
    /// carries the explicit element name. For a known field, any kind not listed returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 4:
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
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716408 };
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
                if (fieldId==16244976)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlElementAttr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttr:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeAuditPolicy");
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716407 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(16244976);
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
    /// Returns the four class-level attributes as declared above the class, or null for any other
    /// kind.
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
                    return new XmlManagedMsg.ProtoClass(1992383291);
                }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new System.SerializableAttribute();
                }
            
            case XmlManagedMsg.AttributeEnum.SysXmlRootAttr:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyResponse") { Namespace = "", IsNullable = false, };
                }
            
        }
        return null;
    }
}
}
