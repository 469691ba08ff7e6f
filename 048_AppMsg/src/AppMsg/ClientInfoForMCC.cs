/*
 * Carries a client entity and an IP address string as a message type whose fields can be read and
 * written by numeric field id as well as through properties. Each property setter stores the value
 * and raises a companion Specified flag. The id-based getFieldValue returns that flag beside the
 * value, so callers can tell an assigned field from a default one. Every id-based method branches
 * on the id's last digit, confirms the exact id, and hands any other id to ProcessingInfoBase. The
 * ids in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical for these lookups to agree.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;



namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(((long)503719069))]
[System.Xml.Serialization.XmlRoot("App_ClientInfoForMCC", Namespace="", IsNullable=false)]
public class ClientInfoForMCC : ProcessingInfoBase {

    
    /// <summary>
    /// Backing store for allNicIpAddress; it stays null until the property setter runs.
    /// </summary>
    private string allNicIpAddressField;

    /// <summary>
    /// Raised only by the allNicIpAddress setter and never lowered, so it stays true even after
    /// null is assigned.
    /// </summary>
    private bool allNicIpAddressFieldSpecified;

    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified;
    

    

    

    

    

    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)2555878))]
    public string allNicIpAddress {
        get {
            return this.allNicIpAddressField;
        }
        // Assigning any value, null included, marks the field as set.
        set {
            this.allNicIpAddressField = value;
            this.allNicIpAddressFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter below discards its argument, so this flag shows only whether the allNicIpAddress
    /// setter has run.
    /// </summary>
    public bool isallNicIpAddressSet {
        get {
            return this.allNicIpAddressFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(((long)1242059))]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id given to Cdef equals the ProtoClass value on the class declaration, 503719069; change
    /// both together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  
               { return new XmlManagedMsg.Cdef("ClientInfoForMCC", "AppMsg", 503719069);}
    public override bool getFieldValue(int fieldId,
                                       ref Object fieldValue)  
    {
        // The last digit narrows the search before the exact comparison: 2555878 % 10 is 8 and
        // 1242059 % 10 is 9, so each field sits in its own case.
        switch (fieldId % 10) { // fields..
            case 8:
                if (fieldId == 2555878) {
                    // allNicIpAddress(IPAddress)
                    fieldValue = this.allNicIpAddress;
                    return this.allNicIpAddressFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    // A null client yields a fresh empty ClientEntity and false, even when the
                    // flag is true because null was assigned, so this field never hands back null;
                    // the new entity is not stored.
                    if (this.client == null) {
                        fieldValue = (new CvEntitiesMsg.ClientEntity());
                        return false;
                    } 
                    // client(ClientEntity)
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        // Ids not matched above, including other ids that share a last digit of 8 or 9, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
           
    public override void setFieldValue(int fieldId, 
                                       Object fieldValue)  
    {
        // Assigning through the properties also raises the Specified flags; a fieldValue of the
        // wrong type makes the cast throw InvalidCastException.
        switch (fieldId % 10) { // fields..
            case 8:
                if (fieldId == 2555878) {
                    // allNicIpAddress(IPAddress)
                    this.allNicIpAddress=(string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    // client(ClientEntity)
                    this.client=(CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,
                                            System.Object fieldKeyContent,
                                            System.Object fieldValueContent) {
        // No map fields are declared here, so the switch is empty and every call goes straight to
        // the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so null comes back for every id and the base class is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist here, so null comes back for every id without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; names not listed are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "allNicIpAddress":
                return 2555878;
            case "client":
                return 1242059;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef here must carry the same arguments that getAllFields adds for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  
    {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 2555878) {
                    // allNicIpAddress(IPAddress)
                    return new XmlManagedMsg.Fdef("allNicIpAddress", (XmlManagedMsg.PrimitiveType)8, (uint)2555878, false, false);
                } 
                break;
            case 9:
                if (fieldId == 1242059) {
                    // client(ClientEntity)
                    return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, (uint)1242059, false, false);
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef
           
    /// <summary>
    /// The result lists the base class fields first, then allNicIpAddress and client in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("allNicIpAddress", (XmlManagedMsg.PrimitiveType)8, (uint)2555878, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, (uint)1242059, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// For a known id, an attribute kind not listed returns null without asking the base class;
    /// only unrecognised ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 2555878) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(2555878L);
                    case (AttributeEnum)36: // System.Xml.Serialization.XmlAttributeAttribute
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 1242059) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(1242059L);
                    case (AttributeEnum)37: // System.Xml.Serialization.XmlElementAttribute
                        return  new System.Xml.Serialization.XmlElementAttribute() { 
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case (AttributeEnum)15: // XmlManagedMsg.ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum)14: // XmlManagedMsg.ProtoClass(503719069L)
            return new XmlManagedMsg.ProtoClass(503719069L);
        case (AttributeEnum)34: // System.Serializable
            return new System.SerializableAttribute();
        case (AttributeEnum)35: // System.Xml.Serialization.XmlRootAttribute
            return  new System.Xml.Serialization.XmlRootAttribute() {
                ElementName = "App_ClientInfoForMCC",
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    } // getClassAttribute
}
}
