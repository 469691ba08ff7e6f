/*
 * Holds the client-side endpoints of a service mesh deployment: an ingress base URL, the
 * Kubernetes API server URL, the service domain name, an admin portal URL, a vault base URL and an
 * integer vendor code. These are exchanged through a field-id message layer and through XML. Every
 * value is a string or an int written as an XML attribute, and each property records in a private
 * flag whether it was assigned, exposed through an is...Set property. The override methods select
 * a field by fieldId % 10 and then by the full id, and pass unmatched ids to ProcessingInfoBase.
 * Each property also carries a LocaleMsgAttribute message id, which getFieldAttribute returns
 * alongside its description text.
 */
namespace CVModelsMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal in
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014687648)]
public class ServiceMeshClientProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Strings default to null, so a null value with a false flag means never assigned, and null
    /// with a true flag means explicitly cleared.
    /// </summary>
    private string ingressBaseURLField;
    
    /// <summary>
    /// Raised by the ingressBaseURL setter on every assignment; nothing in this class lowers it.
    /// </summary>
    private bool ingressBaseURLFieldSpecified;
    
    private string kubeAPIURLField;
    
    private bool kubeAPIURLFieldSpecified;
    
    private string serviceDomainNameField;
    
    private bool serviceDomainNameFieldSpecified;
    
    private string adminPortalURLField;
    
    private bool adminPortalURLFieldSpecified;
    
    private string vaultBaseURLField;
    
    private bool vaultBaseURLFieldSpecified;
    
    /// <summary>
    /// The vendor is a plain int with no value mapping here. Because 0 is both the default and a
    /// settable value, the flag below is what separates the two.
    /// </summary>
    private int serviceMeshVendorField;
    
    private bool serviceMeshVendorFieldSpecified;
    

    /// <summary>
    /// Each property carries its own LocaleMsgAttribute id; getFieldAttribute returns the same id
    /// and description, so edits must be made in both places.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Ingress Base URL to access or send requests to services deployed in the Service mesh" +
        "")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983432)]
    [XmlManagedMsg.ProtoMember(14247017)]
    public string ingressBaseURL {
        get {
            return this.ingressBaseURLField;
        }
        // Assigning null still raises the flag, so isingressBaseURLSet turns true.
        set {
            this.ingressBaseURLField = value;
            this.ingressBaseURLFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores the written value; the flag changes only through ingressBaseURL.
    /// </summary>
    public bool isingressBaseURLSet {
        get {
            return this.ingressBaseURLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 7758466 ends in 6, like adminPortalURL's 4079316 and vaultBaseURL's 6745676, so all three
    /// share case 6 in each switch.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Kubernetes API server URL")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983429)]
    [XmlManagedMsg.ProtoMember(7758466)]
    public string kubeAPIURL {
        get {
            return this.kubeAPIURLField;
        }
        set {
            this.kubeAPIURLField = value;
            this.kubeAPIURLFieldSpecified = true;
        }
    }
    
    public bool iskubeAPIURLSet {
        get {
            return this.kubeAPIURLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 2180612 % 10 is 2, making this the only field in case 2.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Domain of services deployed in the kubernetes cluster.")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983430)]
    [XmlManagedMsg.ProtoMember(2180612)]
    public string serviceDomainName {
        get {
            return this.serviceDomainNameField;
        }
        set {
            this.serviceDomainNameField = value;
            this.serviceDomainNameFieldSpecified = true;
        }
    }
    
    public bool isserviceDomainNameSet {
        get {
            return this.serviceDomainNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as given, with no URL format check in this class.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Admin Portal URL to access the service mesh configuration details.")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983431)]
    [XmlManagedMsg.ProtoMember(4079316)]
    public string adminPortalURL {
        get {
            return this.adminPortalURLField;
        }
        set {
            this.adminPortalURLField = value;
            this.adminPortalURLFieldSpecified = true;
        }
    }
    
    public bool isadminPortalURLSet {
        get {
            return this.adminPortalURLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as given; like the other URLs, it is written as an XML attribute.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Vault Base URL to access Hashicorp Vault UI")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983433)]
    [XmlManagedMsg.ProtoMember(6745676)]
    public string vaultBaseURL {
        get {
            return this.vaultBaseURLField;
        }
        set {
            this.vaultBaseURLField = value;
            this.vaultBaseURLFieldSpecified = true;
        }
    }
    
    public bool isvaultBaseURLSet {
        get {
            return this.vaultBaseURLFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// 12600874 % 10 is 4, so this is the only field in case 4.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Service mesh vendor type")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983434)]
    [XmlManagedMsg.ProtoMember(12600874)]
    public int serviceMeshVendor {
        get {
            return this.serviceMeshVendorField;
        }
        // Any int is accepted; no range check happens here.
        set {
            this.serviceMeshVendorField = value;
            this.serviceMeshVendorFieldSpecified = true;
        }
    }
    
    public bool isserviceMeshVendorSet {
        get {
            return this.serviceMeshVendorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class number; the number matches ProtoClass on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServiceMeshClientProperties", "CVModelsMsg", 2014687648);
    }
    
    /// <summary>
    /// Writes the field's value into FieldValue and returns its set flag. No field here is a nested
    /// message, so no placeholder object is created and a string field may come back null. For
    /// example, fieldId 2180612 gives 2180612 % 10 = 2, so case 2 returns serviceDomainName with
    /// serviceDomainNameFieldSpecified.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object FieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 2180612)
                {
                    FieldValue = serviceDomainName;
                    return serviceDomainNameFieldSpecified;
    
                }
    
                break;
            
            case 4:
                if (fieldId == 12600874)
                {
                    // The int is boxed; when never assigned, the box holds 0 and the method
                    // returns false.
                    FieldValue = serviceMeshVendor;
                    return serviceMeshVendorFieldSpecified;
    
                }
    
                break;
            
            case 6:
                if (fieldId == 7758466)
                {
                    FieldValue = kubeAPIURL;
                    return kubeAPIURLFieldSpecified;
    
                }
                
                // Checked only after kubeAPIURL fails to match, since all three ids ending in 6
                // share this case.
                if (fieldId == 4079316)
                {
                    FieldValue = adminPortalURL;
                    return adminPortalURLFieldSpecified;
    
                }
                
                if (fieldId == 6745676)
                {
                    FieldValue = vaultBaseURL;
                    return vaultBaseURLFieldSpecified;
    
                }
                
                break;
            
            case 7:
                if (fieldId == 14247017)
                {
                    FieldValue = ingressBaseURL;
                    return ingressBaseURLFieldSpecified;
    
                }
    
                break;
        };
    
        // Unmatched ids, including negative ones whose remainder is negative in C#, are resolved
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref FieldValue);
    
    }
    
    /// <summary>
    /// Assigns through the public property, so the matching flag is raised just as by direct
    /// assignment. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object FieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 2180612)
                {
                    serviceDomainName = (System.String) FieldValue;
                    return;
                }
                
                break;
            
            case 4:
                if (fieldId == 12600874)
                {
                    // Unboxing needs the exact type: a boxed long or short, or null, throws here
                    // even though the number would convert implicitly.
                    serviceMeshVendor = (System.Int32) FieldValue;
                    return;
                }
                
                break;
            
            case 6:
                if (fieldId == 7758466)
                {
                    // A string cast accepts null, so passing null clears the value but still marks
                    // it as set.
                    kubeAPIURL = (System.String) FieldValue;
                    return;
                }
                
                if (fieldId == 4079316)
                {
                    adminPortalURL = (System.String) FieldValue;
                    return;
                }
                
                if (fieldId == 6745676)
                {
                    vaultBaseURL = (System.String) FieldValue;
                    return;
                }
                
                break;
            
            case 7:
                if (fieldId == 14247017)
                {
                    ingressBaseURL = (System.String) FieldValue;
                    return;
                }
                
                break;
        };
    
        base.setFieldValue(fieldId, FieldValue);
    
    }
    
    /// <summary>
    /// No map fields, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object FieldKeyContent, System.Object FieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, FieldKeyContent, FieldValueContent);
    }
    
    /// <summary>
    /// No repeated fields here, so no element instance is ever supplied and the base class is not
    /// asked.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
    
        return null;
    }
    
    /// <summary>
    /// Always null, because this message has no map fields.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
    
        return null;
    }
    
    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
        }
    
        return null;
    
    }

    /// <summary>
    /// Exact, case-sensitive name match; any other spelling falls through to the base lookup.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "ingressBaseURL":
                return 14247017;
            case "kubeAPIURL":
                return 7758466;
            case "serviceDomainName":
                return 2180612;
            case "adminPortalURL":
                return 4079316;
            case "vaultBaseURL":
                return 6745676;
            case "serviceMeshVendor":
                return 12600874;
        };
    
        return base.getNameToFieldId(fieldName);
    
    }
    
    /// <summary>
    /// Every field here is single-valued with both flags false; serviceMeshVendor is the only
    /// TypeInt, and the rest are TypeString.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 2180612)
                {
                    return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.TypeString, 2180612, false, false);
                }
                
                break;
            
            case 4:
                if (fieldId == 12600874)
                {
                    return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.TypeInt, 12600874, false, false);
                }
                
                break;
            
            case 6:
                if (fieldId == 7758466)
                {
                    return new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.TypeString, 7758466, false, false);
                }
                
                if (fieldId == 4079316)
                {
                    return new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.TypeString, 4079316, false, false);
                }
                
                if (fieldId == 6745676)
                {
                    return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 6745676, false, false);
                }
                
                break;
            
            case 7:
                if (fieldId == 14247017)
                {
                    return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 14247017, false, false);
                }
                
                break;
        };
    
        return base.getFieldDef(fieldId);
    
    }
    
    /// <summary>
    /// Appends this class's six descriptors after the base class's list, in the order the
    /// properties are declared; each one equals getFieldDef's result for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 14247017, false, false));
        result.Add(new XmlManagedMsg.Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.TypeString, 7758466, false, false));
        result.Add(new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.TypeString, 2180612, false, false));
        result.Add(new XmlManagedMsg.Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.TypeString, 4079316, false, false));
        result.Add(new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 6745676, false, false));
        result.Add(new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.TypeInt, 12600874, false, false));
        return result;
    }
    
    /// <summary>
    /// Re-creates the attributes on one property: its description text, XmlAttribute,
    /// LocaleMsgAttribute id and ProtoMember number. For a matched id, any other kind returns null;
    /// only unmatched ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 2180612)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Domain of services deployed in the kubernetes cluster."};
                        // Each field is an XML attribute, so XmlElementAttributeAttribute is never
                        // offered and falls to the default null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Message ids here must stay equal to those on the property declarations
                        // above.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983430};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(2180612);
                        default:
                            return null;
                    }}
                
                break;
            
            case 4:
                if (fieldId == 12600874)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Service mesh vendor type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983434};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12600874);
                        default:
                            return null;
                    }}
                
                break;
            
            case 6:
                if (fieldId == 7758466)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Kubernetes API server URL"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983429};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7758466);
                        default:
                            return null;
                    }}
                
                if (fieldId == 4079316)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Admin Portal URL to access the service mesh configuration details."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983431};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4079316);
                        default:
                            return null;
                    }}
                
                if (fieldId == 6745676)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Vault Base URL to access Hashicorp Vault UI"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983433};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6745676);
                        default:
                            return null;
                    }}
                
                break;
            
            case 7:
                if (fieldId == 14247017)
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Appending the empty literal leaves the text identical to the
                            // description on the ingressBaseURL property.
                            return new XmlManagedMsg.TextAttribute() {
                                text="Ingress Base URL to access or send requests to services deployed in the Service mesh" +
                                    ""};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983432};
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14247017);
                        default:
                            return null;
                    }}
                
                break;
        };
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, with no
    /// base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(2014687648);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // An empty Namespace and IsNullable=false match the XmlRoot on the class, so the
                // root element is written without a namespace.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties") {
                    Namespace="", IsNullable=false};};
    
        return null;
    }
}
