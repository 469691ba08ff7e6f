/*
 * Holds the connection settings for a domain as a message object: service type, provider, domain
 * name, server host, name and port, secure-LDAP and domain-controller switches, a flag word,
 * service credentials and a nested attribute map. Both attribute-driven XML/proto serializers and
 * the overridden field-id methods can read and write it. Each property setter stores its value and
 * raises a private Specified flag, which the is...Set getters expose, so an explicitly assigned 0
 * or null can be told apart from an untouched default. The id-based methods branch on the last
 * decimal digit of the field id, then compare the full id, and hand any id not matched here to
 * ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so these places stay consistent only if they
 * are edited together.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990756274)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo", Namespace="", IsNullable=false)]
    public partial class DomainInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for serviceType; an int starts at 0, so only serviceTypeFieldSpecified
        /// shows whether 0 was assigned or the field was never set.
        /// </summary>
        private int serviceTypeField;
        
        private int providerIdField;
        
        private string domainField;
        
        private int useSecureLdapField;
        
        /// <summary>
        /// Nested message reference that stays null until assigned; getFieldValue hands out a fresh
        /// empty map instead of this null.
        /// </summary>
        private AppMsg.UMDSProviderAttributeMap attributeMapField;
        
        private string serverNameField;
        
        private int setDomainControllerField;
        
        /// <summary>
        /// Raw password bytes. The property carries the Password attribute, and getFieldAttribute
        /// reports a PasswordAttribute for this id as well.
        /// </summary>
        private byte[] servicePassField;
        
        private int serverPortField;
        
        private int FlagField;
        
        private string serverHostField;
        
        private string serviceUserField;
        
        /// <summary>
        /// Serialized as an XML attribute under proto tag 1009551. The setter raises the specified
        /// flag even when it is given the default 0, so after serviceType = 0 the value
        /// isserviceTypeSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551)]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag. The setter body is empty, so assignments to this property
        /// are dropped, and nothing in this class resets the flag once serviceType's setter has
        /// raised it.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3823340)]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// For string members the flag is raised on any assignment, including null, so isdomainSet
        /// can be true while domain is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15979716)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet
        {
            get { return this.domainFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4357285)]
        public int useSecureLdap
        {
            get
            {
                return this.useSecureLdapField;
            }
            set
            {
                this.useSecureLdapField = value;
                this.useSecureLdapFieldSpecified = true;
            }
        }
        public bool isuseSecureLdapSet
        {
            get { return this.useSecureLdapFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only member of this class written as an unqualified child element rather than an XML
        /// attribute, matching the Message type given to it in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6827296)]
        public AppMsg.UMDSProviderAttributeMap attributeMap
        {
            get
            {
                return this.attributeMapField;
            }
            set
            {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        public bool isattributeMapSet
        {
            get { return this.attributeMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16313346)]
        public int setDomainController
        {
            get
            {
                return this.setDomainControllerField;
            }
            set
            {
                this.setDomainControllerField = value;
                this.setDomainControllerFieldSpecified = true;
            }
        }
        public bool issetDomainControllerSet
        {
            get { return this.setDomainControllerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Password bytes written as an XML attribute; the setter stores the caller's array
        /// reference itself, so later changes to that array show through here.
        /// </summary>
        [Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(867430)]
        public byte[] servicePass
        {
            get
            {
                return this.servicePassField;
            }
            set
            {
                this.servicePassField = value;
                this.servicePassFieldSpecified = true;
            }
        }
        
       /// <summary>
       /// Integer held next to servicePass and starting at 0. Unlike the serialized members, it has
       /// no serializer attributes, touches no Specified flag, and is not reachable through the
       /// field-id methods or getAllFields.
       /// </summary>
       public int servicePassEncryptionType
        {
            get
            {
                return this.servicePassFieldEncryptionType;
            }
            set
            {
                this.servicePassFieldEncryptionType = value;
            }
        }
		
        public bool isservicePassSet
        {
            get { return this.servicePassFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2679396)]
        public int serverPort
        {
            get
            {
                return this.serverPortField;
            }
            set
            {
                this.serverPortField = value;
                this.serverPortFieldSpecified = true;
            }
        }
        public bool isserverPortSet
        {
            get { return this.serverPortFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only member whose name starts with a capital letter; getNameToFieldId matches names
        /// case-sensitively, so "Flag" resolves here but "flag" does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2192268)]
        public int Flag
        {
            get
            {
                return this.FlagField;
            }
            set
            {
                this.FlagField = value;
                this.FlagFieldSpecified = true;
            }
        }
        public bool isFlagSet
        {
            get { return this.FlagFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2441099)]
        public string serverHost
        {
            get
            {
                return this.serverHostField;
            }
            set
            {
                this.serverHostField = value;
                this.serverHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set getters, this reflects only whether serverHost's setter has run,
        /// not whether the stored string is empty or null.
        /// </summary>
        public bool isserverHostSet
        {
            get { return this.serverHostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1033248)]
        public string serviceUser
        {
            get
            {
                return this.serviceUserField;
            }
            set
            {
                this.serviceUserField = value;
                this.serviceUserFieldSpecified = true;
            }
        }
        public bool isserviceUserSet
        {
            get { return this.serviceUserFieldSpecified; }
            set { }
        }
        /// <summary>
        /// One flag per serialized member, each starting false and raised only by its property's
        /// setter; getFieldValue returns these as its "has a value" result.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;
        private bool providerIdFieldSpecified = false;
        private bool domainFieldSpecified = false;
        private bool useSecureLdapFieldSpecified = false;
        private bool attributeMapFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool setDomainControllerFieldSpecified = false;
        private bool servicePassFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and changes only through servicePassEncryptionType; setting servicePass
        /// leaves it as it was.
        /// </summary>
        private int servicePassFieldEncryptionType = 0;
        private bool serverPortFieldSpecified = false;
        private bool FlagFieldSpecified = false;
        private bool serverHostFieldSpecified = false;
        private bool serviceUserFieldSpecified = false;

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used by the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DomainInfo","ApiMsg",1990756274);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch on fieldId % 10 narrows the candidates before exact comparison; for
        /// example, 2679396 % 10 = 6 lands in case 6, where it is checked after domain,
        /// attributeMap and setDomainController.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 0 belong to providerId, serverName and servicePass.
                case 0:
                    if (3823340 == fieldId)
                    {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if (2606190 == fieldId)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (867430 == fieldId)
                    {
                        fieldValue = servicePass;
                        return servicePassFieldSpecified;
                    }
                    // A known last digit without a matching id breaks out here and is answered by
                    // the base class, the same as digits 2, 3, 4 and 7, which have no case.
                    break;

                case 1:
                    if (1009551 == fieldId)
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (4357285 == fieldId)
                    {
                        fieldValue = useSecureLdap;
                        return useSecureLdapFieldSpecified;
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    if (6827296 == fieldId)
                    {
                        // A null map is reported as unset, with a new empty
                        // UMDSProviderAttributeMap placed in fieldValue so callers never receive
                        // null for this id; the stored field stays null.
                        if (attributeMap == null)
                        {
                            fieldValue = new AppMsg.UMDSProviderAttributeMap();
                            return false;
                        }
                        // Returns the stored map reference, so a caller that changes it changes
                        // this object's map.
                        fieldValue = attributeMap;
                        return attributeMapFieldSpecified;
                    }
                    if (16313346 == fieldId)
                    {
                        fieldValue = setDomainController;
                        return setDomainControllerFieldSpecified;
                    }
                    if (2679396 == fieldId)
                    {
                        fieldValue = serverPort;
                        return serverPortFieldSpecified;
                    }
                    break;
                case 8:
                    if (2192268 == fieldId)
                    {
                        fieldValue = Flag;
                        return FlagFieldSpecified;
                    }
                    if (1033248 == fieldId)
                    {
                        fieldValue = serviceUser;
                        return serviceUserFieldSpecified;
                    }
                    break;
                case 9:
                    if (2441099 == fieldId)
                    {
                        fieldValue = serverHost;
                        return serverHostFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which also writes
            // fieldValue and decides the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. Value-type members are unboxed with a direct cast, so fieldValue must be
        /// a boxed int; a boxed long, a string or null throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3823340 == fieldId)
                    {
                        providerId = (int) fieldValue;
                    }
                    else if (2606190 == fieldId)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // serverName as set.
                        serverName = (string) fieldValue;
                    }
                    else if (867430 == fieldId)
                    {
                        servicePass = (byte[]) fieldValue;
                    }
                    else
                    {
                        // A last digit of 0 with any id other than these three goes to the base
                        // class, so the base can own ids that share digits with this class.
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
            
                case 1:
                    if (1009551 == fieldId)
                    {
                        serviceType = (int) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 5:
                    if (4357285 == fieldId)
                    {
                        useSecureLdap = (int) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        domain = (string) fieldValue;
                    }
                    else if (6827296 == fieldId)
                    {
                        // The cast accepts null or a UMDSProviderAttributeMap; any other object
                        // type throws InvalidCastException before the field is touched.
                        attributeMap = (AppMsg.UMDSProviderAttributeMap) fieldValue;
                    }
                    else if (16313346 == fieldId)
                    {
                        setDomainController = (int) fieldValue;
                    }
                    else if (2679396 == fieldId)
                    {
                        serverPort = (int) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 8:
                    if (2192268 == fieldId)
                    {
                        Flag = (int) fieldValue;
                    }
                    else if (1033248 == fieldId)
                    {
                        serviceUser = (string) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 9:
                    if (2441099 == fieldId)
                    {
                        serverHost = (string) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                
                default:
                    // Digits 2, 3, 4 and 7 have no field in this class and go straight to the base
                    // class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a map, so every call is forwarded to the base class whatever
        /// the id; the switch has only a default branch.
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
        /// Returns null for every id without consulting the base class, since no member here is a
        /// list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match, for example
        /// "serverPort" to 2679396; unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "providerId":
                    return 3823340;
                case "domain":
                    return 15979716;
                case "useSecureLdap":
                    return 4357285;
                case "attributeMap":
                    return 6827296;
                case "serverName":
                    return 2606190;
                case "setDomainController":
                    return 16313346;
                case "servicePass":
                    return 867430;
                case "serverPort":
                    return 2679396;
                case "Flag":
                    return 2192268;
                case "serverHost":
                    return 2441099;
                case "serviceUser":
                    return 1033248;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id listed in getAllFields;
        /// unmatched ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3823340 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340u, false, false);
                    }
                    if (2606190 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false);
                    }
                    if (867430 == fieldId)
                    {
                        // The password byte array is described with PrimitiveType.Byte here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.Byte, 867430u, false, false);
                    }
                    break;
                case 1:
                    if (1009551 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551u, false, false);
                    }
                    break;
                case 5:
                    if (4357285 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("useSecureLdap", XmlManagedMsg.PrimitiveType.Int, 4357285u, false, false);
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716u, false, false);
                    }
                    if (6827296 == fieldId)
                    {
                        // The nested map is the only member described with PrimitiveType.Message.
                        return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.Message, 6827296u, false, false);
                    }
                    if (16313346 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("setDomainController", XmlManagedMsg.PrimitiveType.Int, 16313346u, false, false);
                    }
                    if (2679396 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Int, 2679396u, false, false);
                    }
                    break;
                case 8:
                    if (2192268 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.Int, 2192268u, false, false);
                    }
                    if (1033248 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.String, 1033248u, false, false);
                    }
                    break;
                case 9:
                    if (2441099 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.String, 2441099u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve members. The order
        /// follows the declarations, except attributeMap, which is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551u, false, false));
            def.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340u, false, false));
            def.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716u, false, false));
            def.Add(new XmlManagedMsg.Fdef("useSecureLdap", XmlManagedMsg.PrimitiveType.Int, 4357285u, false, false));
            def.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190u, false, false));
            def.Add(new XmlManagedMsg.Fdef("setDomainController", XmlManagedMsg.PrimitiveType.Int, 16313346u, false, false));
            def.Add(new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.Byte, 867430u, false, false));
            def.Add(new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Int, 2679396u, false, false));
            def.Add(new XmlManagedMsg.Fdef("Flag", XmlManagedMsg.PrimitiveType.Int, 2192268u, false, false));
            def.Add(new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.String, 2441099u, false, false));
            def.Add(new XmlManagedMsg.Fdef("serviceUser", XmlManagedMsg.PrimitiveType.String, 1033248u, false, false));
            def.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.Message, 6827296u, false, false));
            return def;
        }
        /// <summary>
        /// Rebuilds the serializer attribute of the requested kind for one member and returns a new
        /// instance on each call. For a matched id, any kind the member does not carry returns null
        /// without asking the base class; unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (3823340 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(3823340);
                            default:
                                return null;
                        }
                    }
                    if (2606190 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }
                    if (867430 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // servicePass is the only member that answers a PasswordAttribute
                            // request, mirroring the Password attribute on its property.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(867430);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (1009551 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (4357285 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(4357285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (15979716 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(15979716);
                            default:
                                return null;
                        }
                    }
                    if (6827296 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // attributeMap answers XmlElement instead of XmlAttribute, with the
                            // same unqualified form as its property attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(6827296);
                            default:
                                return null;
                        }
                    }
                    if (16313346 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(16313346);
                            default:
                                return null;
                        }
                    }
                    if (2679396 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(2679396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (2192268 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(2192268);
                            default:
                                return null;
                        }
                    }
                    if (1033248 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(1033248);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (2441099 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(2441099);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1990756274);
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name is Api_DomainInfo with an empty namespace, matching the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
