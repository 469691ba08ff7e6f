/*
 * Carries a discovery request made of a list of access-node clients, a credential id, and a list
 * of entity types to look for. Each field has a Specified flag that its property setter raises.
 * The numeric-id methods from ProcessingInfoBase read, write and describe these fields by
 * bucketing the id on fieldId % 10, matching it exactly, and deferring anything unmatched to the
 * base class. Both list fields report a null list as an empty, unset list, and getElementInstance
 * supplies a blank item of each list's element type. The metadata methods repeat the declared
 * attributes and must be kept in step with them.
 */
namespace VirtualServerMsg
{
    #pragma warning disable 1591

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1aa0b38bL)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
    public class CloudWorkloadDiscoveryRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes made to that list
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        /// <summary>
        /// Raised by the accessNodes setter even when null is assigned; adding items to an existing
        /// list does not touch it.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        
        private int credentialIdField;
        
        /// <summary>
        /// credentialIdField defaults to 0, so this flag is the only way to tell an unset id from
        /// an explicit 0.
        /// </summary>
        public bool credentialIdFieldSpecified = false;
        
        /// <summary>
        /// getElementInstance uses the enum value None as the prototype item for this list.
        /// </summary>
        private System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypesField;
        
        public bool entityTypesFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each client as its own
        /// repeated accessNodes element with no wrapping container. ListAttribute names the element
        /// type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(0x852badL)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isaccessNodesSet has no effect.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same ProtoMember id and name as credentialId in CloudAuthenticationDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xeb37d2L)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also written as repeated elements, one entityTypes element per enum value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType")]
        [XmlManagedMsg.ProtoMember(0xcc7a56L)]
        public System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypes
        {
            get
            {
                return this.entityTypesField;
            }
            set
            {
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }
        
        public bool isentityTypesSet
        {
            get
            {
                return this.entityTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()         {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryRequest", "VirtualServerMsg", 0x1aa0b38b);
        }
        
        /// <summary>
        /// Bucketing example: 0x852bad is 8727469, and % 10 gives 9, so accessNodes is found in
        /// case 9. 0xcc7a56 is 13400662, giving 2 for entityTypes, and 0xeb37d2 gives 0 for
        /// credentialId. The result is the field's Specified flag, except that a null list returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xeb37d2:
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    switch (fieldId)
                    {
                        case 0xcc7a56:
                            // A null entityTypes becomes a new empty list with a false result, so
                            // callers can enumerate fieldValue without a null check. That list is
                            // not stored, so adding to it leaves this object unchanged.
                            if((entityTypes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = entityTypes;
                                return entityTypesFieldSpecified;
                            }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    switch (fieldId)
                    {
                        case 0x852bad:
                            // Same null handling as entityTypes: a fresh, unstored empty list and
                            // a false result.
                            if((accessNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = accessNodes;
                                return accessNodesFieldSpecified;
                            }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised, and lists are stored
        /// by reference. The list casts need the exact List&lt;T&gt; types. Any other collection,
        /// or a non-int boxed value for credentialId, throws InvalidCastException, while null for
        /// credentialId fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xeb37d2:
                            credentialId = ((int)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0xcc7a56:
                            entityTypes = ((System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType>)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x852bad:
                            accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it: entityTypes
        /// gets the boxed enum value None, and accessNodes gets a new ClientEntity. Any other id,
        /// inherited ones included, returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 0xcc7a56:
                            return CloudWorkloadDiscoveryEntityType.None;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 0x852bad:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodes":
                    return 0x852bad;
                case "credentialId":
                    return 0xeb37d2;
                case "entityTypes":
                    return 0xcc7a56;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true for both list fields. entityTypes, the enum list, is the only
        /// field in these files with both flags true. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xeb37d2:
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 0xeb37d2u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 2:
                    switch (fieldId)
                    {
                        case 0xcc7a56:
                            return new XmlManagedMsg.Fdef("entityTypes", XmlManagedMsg.PrimitiveType.Enum, 0xcc7a56u, true, true);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    switch (fieldId)
                    {
                        case 0x852bad:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CompositeType, 0x852badu, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Inherited definitions come first, then credentialId, accessNodes and entityTypes in that
        /// order; each entry must match getFieldDef's result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFields = base.getAllFields();
            localFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 0xeb37d2u, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CompositeType, 0x852badu, true, false));
            localFields.Add(new XmlManagedMsg.Fdef("entityTypes", XmlManagedMsg.PrimitiveType.Enum, 0xcc7a56u, true, true));
            return localFields;
        }
        
        /// <summary>
        /// The list fields answer three kinds: List, ProtoMember, and XmlElement with the explicit
        /// element name. credentialId answers ProtoMember and XmlAttribute. Any other kind for a
        /// known id gives null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xeb37d2:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xeb37d2L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 2:
                    switch (fieldId)
                    {
                        case 0xcc7a56:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xcc7a56L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entityTypes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    switch (fieldId)
                    {
                        case 0x852bad:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x852badL);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class attributes; the XmlRoot name and ProtoClass id must match the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1aa0b38bL);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
