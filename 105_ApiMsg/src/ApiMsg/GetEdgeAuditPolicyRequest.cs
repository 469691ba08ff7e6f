/*
 * Defines a request message on top of ProcessingInfoBase that carries one optional value, a
 * ClientEntity. The property setter records that the value was assigned. The id-based methods
 * (name lookup, descriptors, read, write and attribute lookup) all key on the single id 10177512.
 * Its last digit, 2, selects the only switch case, and any other id is handed to the base class.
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
/// Serialized as the root element Api_GetEdgeAuditPolicyRequest with no namespace. The ProtoClass
/// number is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1992483925)]
public class GetEdgeAuditPolicyRequest : ProcessingInfoBase
{
    private CvEntitiesMsg.ClientEntity edgeClientField;
    
    /// <summary>
    /// Starts false. The edgeClient setter raises it on any assignment, null included, and no
    /// member here lowers it.
    /// </summary>
    private bool edgeClientFieldSpecified = false;
    
    [XmlManagedMsg.ProtoMember(10177512)]
    [XmlManagedMsg.LocaleMsg(messageId=39716406)]
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity edgeClient
    {
        get
        {
            return this.edgeClientField;
        }
        set
        {
            this.edgeClientField = value;
            this.edgeClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so only assigning edgeClient changes what this reports.
    /// </summary>
    public bool isedgeClientSet
    {
        get
        {
            return this.edgeClientFieldSpecified;
        }
        set
        {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetEdgeAuditPolicyRequest", "ApiMsg", 1992483925);
    }
    
    /// <summary>
    /// When edgeClient is null, the caller receives a new empty ClientEntity and false, even if
    /// null was assigned and the flag is true. Otherwise the stored object is returned together
    /// with the flag. For example, 10177512 % 10 is 2 and matches case 2. An id such as 10177502
    /// also lands in case 2 but fails the exact test and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 2:
                if (fieldId==10177512)
                {
                    if ((this.edgeClient==null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.edgeClient;
                        return this.edgeClientFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to ClientEntity and assigns it through the property, which raises the flag.
    /// An object of another type fails the cast, while null passes and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 2:
                if (fieldId==10177512)
                {
                    this.edgeClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map or list fields here. Map entries go straight to the base class, and the
    /// element, key and value factories below return null for every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int field = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int field = fieldId % 10;
        return null;
    }
    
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
    /// The name lookup is exact and case-sensitive; any other name goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "edgeClient":
                return 10177512;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The CLASS tag reflects that edgeClient is a nested object. This descriptor matches the one
    /// appended in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 2:
                if (fieldId==10177512)
                {
                    return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.CLASS, 10177512, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allF = base.getAllFields();
        allF.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.CLASS, 10177512, false, false));
        return allF;
    }
    
    /// <summary>
    /// For edgeClient, only SysXmlElementAttr, LocaleMsg and ProtoMember are answered. Any other
    /// kind returns null without asking the base class, while other ids are forwarded.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int field = fieldId % 10;
        switch (field)
        {
            case 2:
                if (fieldId==10177512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SysXmlElementAttr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgLocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716406 };
                            }
                        
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(10177512);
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
    /// Returns the class-level attributes as declared above the class, or null for any other kind.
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
                    return new XmlManagedMsg.ProtoClass(1992483925);
                }
            
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new System.SerializableAttribute();
                }
            
            case XmlManagedMsg.AttributeEnum.SysXmlRootAttr:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditPolicyRequest") { Namespace = "", IsNullable = false, };
                }
            
        }
        return null;
    }
}
}
