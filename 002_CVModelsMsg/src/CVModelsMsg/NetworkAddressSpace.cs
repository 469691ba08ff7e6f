/*
 * Holds seven optional settings of a network address space, one boolean and six strings, and
 * exposes them in two ways: as ordinary XML-attribute properties and through an id-keyed field
 * access layer defined by ProcessingInfoBase. Every property setter also raises a matching
 * Specified flag, so the class can tell a value that was explicitly assigned, even null or false,
 * from one never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look
 * fields up by numeric id. They first narrow on the id's last decimal digit, then compare the full
 * id, and pass any id they don't own to the base class. getNameToFieldId turns a field name into
 * that id, while getAllFields and the attribute getters describe the same fields as metadata.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace CVModelsMsg
{

/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root element
/// name is repeated in getClassAttribute, so a change to either must be made in every place.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2026528416)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace", Namespace="", IsNullable=false)]
public class NetworkAddressSpace : ProcessingInfoBase {
    
    private bool deploySecureConnectionField;
    
    private string infrastructureField;
    
    private string recoveredEntityField;
    
    private string publicSubnetField;
    
    private string bastionField;
    
    private string endpointSubnetField;
    
    private string virtualNetworkField;
    
    /// <summary>
    /// Assigning false still counts as set, because the flag, not the value, records whether the
    /// attribute was given. The ProtoMember id here must match the id used in getNameToFieldId,
    /// getFieldDef, getAllFields and every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4134076)]
    public bool deploySecureConnection {
        get {
            return this.deploySecureConnectionField;
        }
        set {
            this.deploySecureConnectionField = value;
            this.deploySecureConnectionFieldSpecified = true;
        }
    }


    /// <summary>
    /// Reports whether deploySecureConnection has been assigned. The setter is empty, so assigning
    /// to this property changes nothing. In this class the flag can only be raised, by the main
    /// setter or setFieldValue, and is never cleared.
    /// </summary>
    public bool isdeploySecureConnectionSet
    {
        get
        {
            return this.deploySecureConnectionFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5572003)]
    public string infrastructure {
        get {
            return this.infrastructureField;
        }
        // Assigning null also marks the field as specified.
        set {
            this.infrastructureField = value;
            this.infrastructureFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, like the other isXSet properties, because its setter discards the
    /// value.
    /// </summary>
    public bool isinfrastructureSet
    {
        get
        {
            return this.infrastructureFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9319110)]
    public string recoveredEntity {
        get {
            return this.recoveredEntityField;
        }
        set {
            this.recoveredEntityField = value;
            this.recoveredEntityFieldSpecified = true;
        }
    }

    public bool isrecoveredEntitySet
    {
        get
        {
            return this.recoveredEntityFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14659366)]
    public string publicSubnet {
        get {
            return this.publicSubnetField;
        }
        set {
            this.publicSubnetField = value;
            this.publicSubnetFieldSpecified = true;
        }
    }

    public bool ispublicSubnetSet
    {
        get
        {
            return this.publicSubnetFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3384616)]
    public string bastion {
        get {
            return this.bastionField;
        }
        set {
            this.bastionField = value;
            this.bastionFieldSpecified = true;
        }
    }

    public bool isbastionSet
    {
        get
        {
            return this.bastionFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8325458)]
    public string endpointSubnet {
        get {
            return this.endpointSubnetField;
        }
        set {
            this.endpointSubnetField = value;
            this.endpointSubnetFieldSpecified = true;
        }
    }

    public bool isendpointSubnetSet
    {
        get
        {
            return this.endpointSubnetFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5038243)]
    public string virtualNetwork {
        get {
            return this.virtualNetworkField;
        }
        set {
            this.virtualNetworkField = value;
            this.virtualNetworkFieldSpecified = true;
        }
    }

    public bool isvirtualNetworkSet
    {
        get
        {
            return this.virtualNetworkFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef() {
    return new Cdef("NetworkAddressSpace", "CVModelsMsg", 2026528416);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was
    /// explicitly assigned, so an unset field still yields its default (null or false) together
    /// with false. Example: 14659366 % 10 is 6, so only the three ids ending in 6 are compared, and
    /// the second test matches. An id with no match, such as one ending in 1, falls through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
        case 0: 
          if (fieldId == 9319110) {
          fieldValue = this.recoveredEntity;
          return this.recoveredEntityFieldSpecified;
          }
          break;
        case 3: 
          if (fieldId == 5572003) {
          fieldValue = this.infrastructure;
          return this.infrastructureFieldSpecified;
          }
          if (fieldId == 5038243) {
          fieldValue = this.virtualNetwork;
          return this.virtualNetworkFieldSpecified;
          }
          break;
        case 6: 
          if (fieldId == 4134076) {
          // The bool is boxed into fieldValue, so callers get an object even when the flag
          // returned is false.
          fieldValue = this.deploySecureConnection;
          return this.deploySecureConnectionFieldSpecified;
          }
          if (fieldId == 14659366) {
          fieldValue = this.publicSubnet;
          return this.publicSubnetFieldSpecified;
          }
          if (fieldId == 3384616) {
          fieldValue = this.bastion;
          return this.bastionFieldSpecified;
          }
          break;
        case 8: 
          if (fieldId == 8325458) {
          fieldValue = this.endpointSubnet;
          return this.endpointSubnetFieldSpecified;
          }
          break;
      }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every write here also raises the field's Specified
    /// flag. A value of the wrong type throws InvalidCastException. Null passed for
    /// deploySecureConnection throws NullReferenceException on unboxing. Null passed for a string
    /// field is stored and counted as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch(fieldId % 10) {
        case 0: 
          if (fieldId == 9319110) {
          recoveredEntity = (string) fieldValue;
          return;
          }
          break;
        case 3: 
          if (fieldId == 5572003) {
          infrastructure = (string) fieldValue;
          return;
          }
          if (fieldId == 5038243) {
          virtualNetwork = (string) fieldValue;
          return;
          }
          break;
        case 6: 
          if (fieldId == 4134076) {
          deploySecureConnection = (bool) fieldValue;
          return;
          }
          if (fieldId == 14659366) {
          publicSubnet = (string) fieldValue;
          return;
          }
          if (fieldId == 3384616) {
          bastion = (string) fieldValue;
          return;
          }
          break;
        case 8: 
          if (fieldId == 8325458) {
          endpointSubnet = (string) fieldValue;
          return;
          }
          break;
      }
    base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// Has no cases of its own, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}


/// <summary>
/// Returns null for every id without consulting the base class, and getMapKeyInstance and
/// getMapValueInstance below do the same.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
public override object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {}
return null;
}
    /// <summary>
    /// Maps a field name to the same id used in ProtoMember and in the switches. Names are matched
    /// case-sensitively, and unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "deploySecureConnection" : return 4134076;
        case "infrastructure" : return 5572003;
        case "recoveredEntity" : return 9319110;
        case "publicSubnet" : return 14659366;
        case "bastion" : return 3384616;
        case "endpointSubnet" : return 8325458;
        case "virtualNetwork" : return 5038243;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id.
    /// deploySecureConnection is the only boolean_ field, and the rest are string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: 
            if (fieldId == 9319110) {
            return new Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.string_, 9319110, false, false);}
            break;
        case 3: 
            if (fieldId == 5572003) {
            return new Fdef("infrastructure", XmlManagedMsg.PrimitiveType.string_, 5572003, false, false);}
            if (fieldId == 5038243) {
            return new Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.string_, 5038243, false, false);}
            break;
        case 6: 
            if (fieldId == 4134076) {
            return new Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.boolean_, 4134076, false, false);}
            if (fieldId == 14659366) {
            return new Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.string_, 14659366, false, false);}
            if (fieldId == 3384616) {
            return new Fdef("bastion", XmlManagedMsg.PrimitiveType.string_, 3384616, false, false);}
            break;
        case 8: 
            if (fieldId == 8325458) {
            return new Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.string_, 8325458, false, false);}
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields, so inherited fields
    /// come first. A field added to getFieldDef must also be appended here.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.boolean_, 4134076, false, false));
        allFields.Add(new Fdef("infrastructure", XmlManagedMsg.PrimitiveType.string_, 5572003, false, false));
        allFields.Add(new Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.string_, 9319110, false, false));
        allFields.Add(new Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.string_, 14659366, false, false));
        allFields.Add(new Fdef("bastion", XmlManagedMsg.PrimitiveType.string_, 3384616, false, false));
        allFields.Add(new Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.string_, 8325458, false, false));
        allFields.Add(new Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.string_, 5038243, false, false));
        return allFields;
    }

    /// <summary>
    /// For a field owned here, only XmlAttributeAttribute and ProtoMember are answered, and any
    /// other attribute name returns null rather than asking the base class. Ids not owned here go
    /// to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 0: 
          if (fieldId == 9319110) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(9319110);
          default: return null;}
          }
          break;
        case 3: 
          if (fieldId == 5572003) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(5572003);
          default: return null;}
          }
          if (fieldId == 5038243) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(5038243);
          default: return null;}
          }
          break;
        case 6: 
          if (fieldId == 4134076) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(4134076);
          default: return null;}
          }
          if (fieldId == 14659366) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(14659366);
          default: return null;}
          }
          if (fieldId == 3384616) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(3384616);
          default: return null;}
          }
          break;
        case 8: 
          if (fieldId == 8325458) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember: return new ProtoMember(8325458);
          default: return null;}
          }
          break;
      }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh instances of the four class-level attributes declared on the class. Any other
    /// name yields null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2026528416);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace") {Namespace="", IsNullable=false};
    }
    return null;
    }
    
    /// <summary>
    /// The Specified flags start false and are set to true only by the property setters, and
    /// nothing in this class resets them.
    /// </summary>
    private bool deploySecureConnectionFieldSpecified = false;
    private bool infrastructureFieldSpecified = false;
    private bool recoveredEntityFieldSpecified = false;
    private bool publicSubnetFieldSpecified = false;
    private bool bastionFieldSpecified = false;
    private bool endpointSubnetFieldSpecified = false;
    private bool virtualNetworkFieldSpecified = false;
}
}
