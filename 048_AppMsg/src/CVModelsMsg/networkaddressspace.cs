/*
 * Holds seven network-related settings, one boolean and six strings, and pairs each one with a
 * flag that records whether it has been assigned. The settings are exposed both as XML-attribute
 * and protobuf-tagged properties and through an id-based field API that overrides
 * ProcessingInfoBase. Each field's number in its ProtoMember attribute is also its field id, and
 * that number is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so all of these places must agree. The id lookups first
 * branch on the id's last decimal digit, then compare the full id, and pass ids they do not own to
 * the base class. Values written by id go through the property setters, so they mark fields as set
 * just as direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2026528416 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so any change
    /// here has to be made there as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2026528416 )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace", Namespace = "", IsNullable = false)]
    public  class NetworkAddressSpace : ProcessingInfoBase  
    {                   
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// in the matching property setter; nothing in this class sets a flag back to false.
        /// </summary>
        private bool deploySecureConnectionField;
        
        private bool deploySecureConnectionFieldSpecified;
        
        private string infrastructureField;
        
        private bool infrastructureFieldSpecified;
        
        private string recoveredEntityField;
        
        private bool recoveredEntityFieldSpecified;
        
        private string publicSubnetField;
        
        private bool publicSubnetFieldSpecified;
        
        private string bastionField;
        
        private bool bastionFieldSpecified;
        
        private string endpointSubnetField;
        
        private bool endpointSubnetFieldSpecified;
        
        private string virtualNetworkField;
        
        private bool virtualNetworkFieldSpecified;
        /// <summary>
        /// The ProtoMember number also serves as the field id in the id-based methods below;
        /// XmlAttribute makes the value serialize as an XML attribute rather than a child element.
        /// </summary>
        [ProtoMember(4134076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deploySecureConnection
        {
            get
            {
                return this.deploySecureConnectionField;
            }
            set
            {
                this.deploySecureConnectionField = value;
                // The flag is set even when false is assigned, so an explicit false can be told
                // apart from a never-assigned field through isdeploySecureConnectionSet.
                this.deploySecureConnectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through the deploySecureConnection setter.
        /// </summary>
        public bool isdeploySecureConnectionSet
        {
            get
            {
                return deploySecureConnectionFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(5572003)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string infrastructure
        {
            get
            {
                return this.infrastructureField;
            }
            set
            {
                this.infrastructureField = value;
                // A null string still sets the flag, so isinfrastructureSet reports whether a
                // value was assigned, not whether the value is non-null.
                this.infrastructureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this one only reports its flag; writes to it have no
        /// effect.
        /// </summary>
        public bool isinfrastructureSet
        {
            get
            {
                return infrastructureFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(9319110)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recoveredEntity
        {
            get
            {
                return this.recoveredEntityField;
            }
            set
            {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }
        public bool isrecoveredEntitySet
        {
            get
            {
                return recoveredEntityFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(14659366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publicSubnet
        {
            get
            {
                return this.publicSubnetField;
            }
            set
            {
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }
        public bool ispublicSubnetSet
        {
            get
            {
                return publicSubnetFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(3384616)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bastion
        {
            get
            {
                return this.bastionField;
            }
            set
            {
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }
        public bool isbastionSet
        {
            get
            {
                return bastionFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(8325458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointSubnet
        {
            get
            {
                return this.endpointSubnetField;
            }
            set
            {
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }
        public bool isendpointSubnetSet
        {
            get
            {
                return endpointSubnetFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(5038243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualNetwork
        {
            get
            {
                return this.virtualNetworkField;
            }
            set
            {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        public bool isvirtualNetworkSet
        {
            get
            {
                return virtualNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
return new Cdef("NetworkAddressSpace","CVModelsMsg",2026528416);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's set flag, not a found/not-found result. For an unassigned
        /// deploySecureConnection, fieldValue receives false and the return is also false. Ids not
        /// owned here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Buckets by last decimal digit before comparing full ids. For example, 5038243 % 10
            // is 3, so it reaches case 3, fails the 5572003 test and matches virtualNetwork. A
            // negative id yields a negative remainder, matches no case and goes to the base class.
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 9319110 )
                    {
fieldValue = this.recoveredEntity;return this.recoveredEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 5572003 )
                    {
fieldValue = this.infrastructure;return this.infrastructureFieldSpecified;
                    }
                    if( fieldId == 5038243 )
                    {
fieldValue = this.virtualNetwork;return this.virtualNetworkFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 4134076 )
                    {
fieldValue = this.deploySecureConnection;return this.deploySecureConnectionFieldSpecified;
                    }
                    if( fieldId == 14659366 )
                    {
fieldValue = this.publicSubnet;return this.publicSubnetFieldSpecified;
                    }
                    if( fieldId == 3384616 )
                    {
fieldValue = this.bastion;return this.bastionFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 8325458 )
                    {
fieldValue = this.endpointSubnet;return this.endpointSubnetFieldSpecified;
                    }
                    break;
            }
// Reached for every id not owned here, including ids whose digit bucket matched but whose full
// value did not.
return base.getFieldValue( fieldId, ref fieldValue );
}

        /// <summary>
        /// Assigns by id through the property setters, so the matching set flag becomes true. The
        /// object is cast directly: a non-string for a string field throws, and
        /// deploySecureConnection throws unless given a boxed bool, null included. A null string is
        /// accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 9319110 )
                    {
this.recoveredEntity = (string)fieldValue;
return;
                    }
                    break;
                case 3:
                    if( fieldId == 5572003 )
                    {
this.infrastructure = (string)fieldValue;
return;
                    }
                    if( fieldId == 5038243 )
                    {
this.virtualNetwork = (string)fieldValue;
return;
                    }
                    break;
                case 6:
                    if( fieldId == 4134076 )
                    {
// Unboxing cast: fieldValue must hold a bool, and a boxed int or a string such as "true" is not
// converted.
this.deploySecureConnection = (bool)fieldValue;
return;
                    }
                    if( fieldId == 14659366 )
                    {
this.publicSubnet = (string)fieldValue;
return;
                    }
                    if( fieldId == 3384616 )
                    {
this.bastion = (string)fieldValue;
return;
                    }
                    break;
                case 8:
                    if( fieldId == 8325458 )
                    {
this.endpointSubnet = (string)fieldValue;
return;
                    }
                    break;
            }
// Ids not matched above are passed on, since the base class may own them.
base.setFieldValue( fieldId, fieldValue );
}
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; this class
        /// declares no map-valued fields.
        /// </summary>
        public override  void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }      
        /// <summary>
        /// Returns null for every id, without consulting the base class, since none of this class's
        /// fields is a collection.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as this class has no map fields whose key type would need
        /// instantiating.
        /// </summary>
        public override  Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, and does not call the base class.
        /// </summary>
        public override  Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with case-sensitive string matching, so "Bastion" does
        /// not match here and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              case "deploySecureConnection": return 4134076;
              case "infrastructure": return 5572003;
              case "recoveredEntity": return 9319110;
              case "publicSubnet": return 14659366;
              case "bastion": return 3384616;
              case "endpointSubnet": return 8325458;
              case "virtualNetwork": return 5038243;
            }
            return  base.getNameToFieldId( fieldName );
        }
     
 
    
  
        /// <summary>
        /// Builds a new descriptor on each call, with the boolean field typed BOOLEAN and the six
        /// string fields typed CUSTOM. Names, ids and types must stay identical to the entries
        /// added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 9319110) return new Fdef("recoveredEntity", PrimitiveType.CUSTOM, 9319110, false, false);
                    break;
                case 3: 
                    if(fieldId == 5572003) return new Fdef("infrastructure", PrimitiveType.CUSTOM, 5572003, false, false);
                    if(fieldId == 5038243) return new Fdef("virtualNetwork", PrimitiveType.CUSTOM, 5038243, false, false);
                    break;
                case 6: 
                    if(fieldId == 4134076) return new Fdef("deploySecureConnection", PrimitiveType.BOOLEAN, 4134076, false, false);
                    if(fieldId == 14659366) return new Fdef("publicSubnet", PrimitiveType.CUSTOM, 14659366, false, false);
                    if(fieldId == 3384616) return new Fdef("bastion", PrimitiveType.CUSTOM, 3384616, false, false);
                    break;
                case 8: 
                    if(fieldId == 8325458) return new Fdef("endpointSubnet", PrimitiveType.CUSTOM, 8325458, false, false);
                    break;
            }
            return base.getFieldDef( fieldId );
     }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields( );
            myList.Add(new Fdef("deploySecureConnection", PrimitiveType.BOOLEAN, 4134076, false, false));
            myList.Add(new Fdef("infrastructure", PrimitiveType.CUSTOM, 5572003, false, false));
            myList.Add(new Fdef("recoveredEntity", PrimitiveType.CUSTOM, 9319110, false, false));
            myList.Add(new Fdef("publicSubnet", PrimitiveType.CUSTOM, 14659366, false, false));
            myList.Add(new Fdef("bastion", PrimitiveType.CUSTOM, 3384616, false, false));
            myList.Add(new Fdef("endpointSubnet", PrimitiveType.CUSTOM, 8325458, false, false));
            myList.Add(new Fdef("virtualNetwork", PrimitiveType.CUSTOM, 5038243, false, false));
            return myList;
        }
        
    
        /// <summary>
        /// Recreates the attributes declared on the property with this id: PROTO_MEMBER yields a
        /// ProtoMember carrying the id, and XMLATTRIBUTE yields an XmlAttributeAttribute. For an
        /// owned id, any other attribute kind returns null without asking the base class; unowned
        /// ids are resolved by the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 9319110)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9319110);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if(fieldId == 5572003)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5572003);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 5038243)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5038243);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if(fieldId == 4134076)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4134076);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 14659366)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14659366);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3384616)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3384616);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if(fieldId == 8325458)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8325458);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Recreates the class-level attributes on request; any attribute kind not listed returns
        /// null and is not passed to the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
        switch(attributeName)
            {
         case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2026528416);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    {
                       // Mirrors the XmlRoot declaration on the class: element name
                       // CVModels_NetworkAddressSpace, an empty namespace and IsNullable false,
                       // each set as a separate step.
                       System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace");
attr.Namespace = "";
attr.IsNullable = false;
                       return attr;
                    }
            }
        return null;
        }
    }
}
