using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;
using AppMsg;
using CvEntitiesMsg;
using MediaAgentMsg;
using CommCellMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApiMsg;

namespace ApiMsg {
/// <summary>
/// Message describing one client machine to register. Each value is reachable by property, by
/// numeric field id through getFieldValue and setFieldValue, or by name through getNameToFieldId,
/// so those views must agree for every field.
/// </summary>
[XmlRootAttribute(ElementName="Api_RegistrationClient", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(1989301764)]
[ProtoContract()]
public class RegistrationClient : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields carry no default; the matching Specified flags record whether a value was
    /// ever assigned, which the backing value alone cannot show.
    /// </summary>
    private RegistrationClientType registrationClientTypeField;
    
    private ClientEntity clientForRegistrationField;
    private string originClientNameField;
    /// <summary>
    /// Each Specified flag starts false and is set only by the property setter, so a field counts
    /// as present after any assignment, including null or the enum's default.
    /// </summary>
    private bool registrationClientTypeFieldSpecified = false;
    
    private bool clientForRegistrationFieldSpecified = false;
    
    private bool originClientNameFieldSpecified = false;
        
    public override Cdef getClassDef(){
        return new Cdef("RegistrationClient", "ApiMsg", 1989301764);
    }

    
    /// <summary>
    /// Assigning this property also marks it as specified, even when the value equals the enum
    /// default.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9374526)]
    public RegistrationClientType registrationClientType {
        get {
            return this.registrationClientTypeField;
        }
        set {
            this.registrationClientTypeField = value;
            this.registrationClientTypeFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Read-only in effect: the empty setter discards writes, so the flag can change only through
    /// the registrationClientType setter.
    /// </summary>
    public bool isregistrationClientTypeSet
    {
        get {return this.registrationClientTypeFieldSpecified; }
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12925143)]
    public ClientEntity clientForRegistration {
        get {
            return this.clientForRegistrationField;
        }
        set {
            this.clientForRegistrationField = value;
            this.clientForRegistrationFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// Setting clientForRegistration to null still leaves this flag true.
    /// </summary>
    public bool isclientForRegistrationSet
    {
        get {return this.clientForRegistrationFieldSpecified; }
        set {}
    }
    
    [XmlAttribute]
    [ProtoMember(4872380)]
    public string originClientName {
        get {
            return this.originClientNameField;
        }
        set {
            this.originClientNameField = value;
            this.originClientNameFieldSpecified = true;
        }
    }
    
    
    public bool isoriginClientNameSet
    {
        get {return this.originClientNameFieldSpecified; }
        set {}
    }
    

    /// <summary>
    /// Returns the value for the struct member with id.
    /// Valid values for the following fields:
    /// 4872380, 12925143, 9374526
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch on the last decimal digit of the id before comparing the full id. Adding a
        // field means adding its id under the case for its final digit, for example 4872380 under
        // case 0.
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 4872380)
                {
                    fieldValue = this.originClientName;
                    return (originClientNameFieldSpecified);
                }
                break;
            case 3:
                if (fieldId == 12925143)
                {
                    // A null entity returns a blank ClientEntity and false even if the field was
                    // marked specified, so callers never receive null for this struct field.
                    if (this.clientForRegistration == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                    fieldValue = this.clientForRegistration;
                    return (clientForRegistrationFieldSpecified);
                }
                break;
            case 6:
                if (fieldId == 9374526)
                {
                    fieldValue = this.registrationClientType;
                    return (registrationClientTypeFieldSpecified);
                }
                break;
        }
        // Ids not matched here, including ones that share a last digit with a field of this class,
        // fall through to ProcessingInfoBase.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    
    /// <summary>
    /// Sets the value for the struct member with id.
    /// Valid values for the following fields:
    /// 4872380, 12925143, 9374526
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit dispatch as getFieldValue. Each branch goes through the property setter
        // so the Specified flag is raised; a value of the wrong type throws InvalidCastException.
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 4872380)
                {
                    this.originClientName = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12925143)
                {
                    this.clientForRegistration = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9374526)
                {
                    this.registrationClientType = (RegistrationClientType) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// Invoked from addMapEntry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId%10)
        {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Return an instance of an element for fieldId. Used by an Instance of a list (repeated member)
    /// to get a blank instance for an element in the list to setFieldValue.
    /// Valid values for field ids: 
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // No list fields in this class, so every id yields null.
        switch (fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Return an instance of a map key for fieldId. Used by an Instance of a map (repeated struct type field)
    /// to get a blank instance of the key in the map.
    /// Valid values for field ids: 
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Return an instance of a map value for fieldId. Used by an Instance of a map (repeated struct type)
    /// field to get a blank instance of the value in the map.
    ///
    /// Valid values for field ids: 
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Return id for the string fieldName. This method is used by XmlClient to get ids for node
    /// names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match the property names and the ids in getFieldDef and the ProtoMember
        // attributes. An unknown name falls to the base class.
        switch (fieldName)
        {
            case "registrationClientType": return 9374526;
            case "clientForRegistration": return 12925143;
            case "originClientName": return 4872380;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns def for fieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                // Trailing flags: the fourth is true only for repeated fields and the fifth only
                // for enum fields, as the definitions in this class show.
                if (fieldId == 4872380)
                    return new Fdef("originClientName", PrimitiveType.STRING, (uint)4872380, false, false);
                break;
            case 3:
                if (fieldId == 12925143)
                    return new Fdef("clientForRegistration", PrimitiveType.STRUCT, (uint)12925143, false, false);
                break;
            case 6:
                if (fieldId == 9374526)
                    return new Fdef("registrationClientType", PrimitiveType.ENUM, (uint)9374526, false, true);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all the fields for struct RegistrationClient.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields; the order within this list differs
        // from the order of the ids in getNameToFieldId.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("registrationClientType", PrimitiveType.ENUM, (uint)9374526, false, true));
        list.Add(new Fdef("originClientName", PrimitiveType.STRING, (uint)4872380, false, false));
        list.Add(new Fdef("clientForRegistration", PrimitiveType.STRUCT, (uint)12925143, false, false));
        return list;
    }

    /// <summary>
    /// Returns attribute attributeName for fieldId.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Attributes returned here must match the ones declared on the property. Any attribute
        // kind a field lacks gives null rather than falling through to the base.
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 4872380)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(4872380);
                        default : return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12925143)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(12925143);
                        default : return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9374526)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember :
                            return new ProtoMember(9374526);
                        default : return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns class attribute attributeName for this class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes; any other kind yields null.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(1989301764);
            case AttributeEnum.Serialize :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="Api_RegistrationClient", Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
