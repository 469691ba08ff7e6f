/*
 * Holds the cloud credentials, region list, account id and credential id for a VirtualServer
 * message. These are exposed both as typed properties and through a numeric-id lookup layer
 * inherited from ProcessingInfoBase. Each property setter stores its value and raises a matching
 * Specified flag. The get/set-by-id methods go through those same properties, so a value written
 * by id is marked set just as one written directly. Lookups first bucket the id by fieldId % 10,
 * then match the exact id, and pass anything unmatched to the base class. The class and field
 * metadata methods repeat the attributes on the declarations, so the two must change together.
 */
namespace VirtualServerMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass id here is the same one returned by getClassDef and getClassAttribute, and
    /// all three must agree. XmlRoot names the root element
    /// VirtualServer_CloudAuthenticationDetails in the empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1a6be195L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAuthenticationDetails", Namespace="", IsNullable=false)]
    public class CloudAuthenticationDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue reports a null value as unset
        /// whatever the flag below says.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter even when the assigned value is null, and never lowered
        /// by this class; being public, callers can also set or clear it directly.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        private string regionListField;
        
        /// <summary>
        /// Same pattern as credentialsFieldSpecified: true once regionList is assigned through its
        /// property or through setFieldValue.
        /// </summary>
        public bool regionListFieldSpecified = false;
        
        private string cloudAccountIdField;
        
        public bool cloudAccountIdFieldSpecified = false;
        
        /// <summary>
        /// As an int, credentialIdField reads 0 before any assignment, so only
        /// credentialIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because UserPassword is
        /// a composite type; the ProtoMember id is the one getNameToFieldId returns for
        /// "credentials".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0x3922fcL)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raising the flag inside the setter is what lets getFieldValue and
                // iscredentialsSet report presence; writing credentialsField directly skips it.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of credentialsFieldSpecified; the setter body is empty, so assigning true
        /// or false changes nothing.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; nothing in this class splits or
        /// checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0x57b1b2L)]
        public string regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(0xd42973L)]
        public string cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountIdSet
        {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same ProtoMember id as credentialId in CloudWorkloadDiscoveryRequest, so both
        /// classes map the name "credentialId" to one numeric id.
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
        /// Returns a new Cdef on each call, pairing the class name and namespace with the id from
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()         {
            return new XmlManagedMsg.Cdef("CloudAuthenticationDetails", "VirtualServerMsg", 0x1a6be195);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// Example: 0xeb37d2 is 15415250, and 15415250 % 10 is 0, so it lands in case 0 and matches
        /// credentialId. An id that reaches a bucket but matches nothing there, or reaches no
        /// bucket, is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0xeb37d2:
                            // The int is boxed into fieldValue even when unset, so callers see 0
                            // together with a false result.
                            fieldValue = credentialId;
                            return credentialIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    switch (fieldId)
                    {
                        case 0x57b1b2:
                            fieldValue = regionList;
                            return regionListFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    switch (fieldId)
                    {
                        case 0xd42973:
                            fieldValue = cloudAccountId;
                            return cloudAccountIdFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 8:
                    switch (fieldId)
                    {
                        case 0x3922fc:
                            // A null credentials is replaced by a fresh, unstored UserPassword and
                            // reported as unset, so callers always get a non-null object. Because
                            // this check comes before the flag, a null that was explicitly
                            // assigned still returns false.
                            if((credentials == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes by numeric id through the public properties, so each assignment also raises that
        /// field's Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null passed for credentialId fails when unboxed to int.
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
                        case 0x57b1b2:
                            regionList = ((string)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0xd42973:
                            cloudAccountId = ((string)(fieldValue));
                            return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x3922fc:
                            credentials = ((CommonMsg.UserPassword)(fieldValue));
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
        /// No field in this class is a map, so the switch has only a default case and every call
        /// goes to the base class.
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
        /// This class has no list fields and so needs no element prototype; unlike the other
        /// lookups, this returns null for every id instead of asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id with an exact, case-sensitive match; any
        /// other name goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 0x3922fc;
                case "regionList":
                    return 0x57b1b2;
                case "cloudAccountId":
                    return 0xd42973;
                case "credentialId":
                    return 0xeb37d2;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive kind, the id as unsigned, and
        /// two flags that are false for all four fields here. It uses the same % 10 bucketing as
        /// getFieldValue; credentials is the only composite-typed field.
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
                        case 0x57b1b2:
                            return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.String, 0x57b1b2u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3:
                    switch (fieldId)
                    {
                        case 0xd42973:
                            return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 0xd42973u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 8:
                    switch (fieldId)
                    {
                        case 0x3922fc:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CompositeType, 0x3922fcu, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The order here differs from declaration order, and each entry must
        /// equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFields = base.getAllFields();
            localFields.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.String, 0x57b1b2u, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 0xd42973u, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 0xeb37d2u, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CompositeType, 0x3922fcu, false, false));
            return localFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute a field carries for the requested kind. A known id asked for a
        /// kind it lacks returns null without consulting the base class; for example, credentialId
        /// asked for XmlElement gives null because it is an XML attribute.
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
                        case 0x57b1b2:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x57b1b2L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    switch (fieldId)
                    {
                        case 0xd42973:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xd42973L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 8:
                    switch (fieldId)
                    {
                        case 0x3922fc:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x3922fcL);
                                // credentials is the only field here that answers to XmlElement
                                // rather than XmlAttribute, matching its declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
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
        /// Returns the class-level attribute of the requested kind, matching the four attributes on
        /// the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x1a6be195L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAuthenticationDetails")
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
