/*
 * Carries nine settings (profile name, service type, job id, server name, SMTP address, user name
 * and the create, PST and MSG switches) on a ProcessingInfoBase message. Code can reach them
 * through typed properties or generically by numeric field id. Every property setter raises a
 * matching Specified flag, so a caller can tell an assigned value from a default. The generic
 * members getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all key on the same ids as the ProtoMember attributes, and each hands an id it
 * does not own to the base class. A field round-trips only while its id is identical in every one
 * of these places.
 */
namespace ExchangeVirtualAgentMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    

    /// <summary>
    /// The ProtoClass number 1843750186 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so a change here must be made
    /// there as well.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_MAPIProfileInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1843750186L)]
    [Serializable]
    public class MAPIProfileInfo : ExchangeVirtualAgentMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for profileName; it is null until assigned. Code that writes the field
        /// directly bypasses profileNameFieldSpecified, so assignments go through the property.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// Holds the enum's default value until assigned, and getFieldValue still hands that
        /// default out, together with a false result, before any assignment.
        /// </summary>
        private AppMsg.ServiceType serviceTypeField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false result until jobID is assigned.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// false is both the default and a real choice, so only createProfileFieldSpecified
        /// separates "never set" from "set to false"; the same holds for isPSTField and isMSGField.
        /// </summary>
        private bool createProfileField;
        
        private string serverNameField;
        
        private string smtpAddressField;
        
        private bool isPSTField;
        
        private bool isMSGField;
        
        private string userNameField;
        
        /// <summary>
        /// The ProtoMember number doubles as the generic field id: 9731028 % 10 = 8, so the
        /// switch-based members below find profileName under case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9731028L)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            // The flag is raised even when value is null, so assigning null still counts as set.
            set
            {
                profileNameFieldSpecified = true;
                this.profileNameField = value;
            }
        }
        
        /// <summary>
        /// Reports whether profileName was ever assigned. The setter is empty, so assigning this
        /// property changes nothing: the flag is raised only by the value setter, and no shown code
        /// lowers it again.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1009551 % 10 = 1, so serviceType shares case 1 with isMSG (16586231) in the
        /// switch-based members.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1009551L)]
        public AppMsg.ServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                serviceTypeFieldSpecified = true;
                this.serviceTypeField = value;
            }
        }
        
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 633240 % 10 = 0, so jobID shares case 0 with serverName (2606190).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633240L)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            // Assigning 0 still raises jobIDFieldSpecified, so an explicit zero is distinguishable
            // from the unset default.
            set
            {
                jobIDFieldSpecified = true;
                this.jobIDField = value;
            }
        }
        
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7712013 % 10 = 3; createProfile is the only field under case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7712013L)]
        public bool createProfile
        {
            get
            {
                return this.createProfileField;
            }
            set
            {
                createProfileFieldSpecified = true;
                this.createProfileField = value;
            }
        }
        
        public bool iscreateProfileSet
        {
            get
            {
                return this.createProfileFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                serverNameFieldSpecified = true;
                this.serverNameField = value;
            }
        }
        
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5740734 % 10 = 4, shared in case 4 with userName (1768694).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5740734L)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                smtpAddressFieldSpecified = true;
                this.smtpAddressField = value;
            }
        }
        
        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16589127 % 10 = 7; isPST is alone under case 7, although its id differs from isMSG's
        /// only in its last three digits.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16589127L)]
        public bool isPST
        {
            get
            {
                return this.isPSTField;
            }
            set
            {
                isPSTFieldSpecified = true;
                this.isPSTField = value;
            }
        }
        
        public bool isisPSTSet
        {
            get
            {
                return this.isPSTFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(16586231L)]
        public bool isMSG
        {
            get
            {
                return this.isMSGField;
            }
            set
            {
                isMSGFieldSpecified = true;
                this.isMSGField = value;
            }
        }
        
        public bool isisMSGSet
        {
            get
            {
                return this.isMSGFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                userNameFieldSpecified = true;
                this.userNameField = value;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAPIProfileInfo", "ExchangeVirtualAgentMsg",1843750186);
        }
        
        /// <summary>
        /// Finds a field in two steps: the last decimal digit (fieldId % 10) picks a case, then an
        /// exact comparison picks the field. For example, 16586231 % 10 = 1 reaches case 1, fails
        /// 1009551 and matches isMSG. fieldValue receives the current value even when the field is
        /// unset (null, 0, false or the enum default), and the return value is the Specified flag,
        /// so callers must test the result, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int level2 = fieldId % 10;
            switch (level2)
            {
                case 0: 
                    if (fieldId == 633240)
                    {
                    fieldValue = this.jobID;
                    return jobIDFieldSpecified;
                    } 
                    if (fieldId == 2606190)
                    {
                    fieldValue = this.serverName;
                    return serverNameFieldSpecified;
                    } 
                    // A matching last digit with no matching id leaves the switch and goes to the
                    // base. For example, 10 reaches case 0 and then the base.
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                    fieldValue = this.serviceType;
                    return serviceTypeFieldSpecified;
                    } 
                    if (fieldId == 16586231)
                    {
                    fieldValue = this.isMSG;
                    return isMSGFieldSpecified;
                    } 
                    break;
                case 3: 
                    if (fieldId == 7712013)
                    {
                    fieldValue = this.createProfile;
                    return createProfileFieldSpecified;
                    } 
                    break;
                case 4: 
                    if (fieldId == 5740734)
                    {
                    fieldValue = this.smtpAddress;
                    return smtpAddressFieldSpecified;
                    } 
                    if (fieldId == 1768694)
                    {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                    } 
                    break;
                case 7: 
                    if (fieldId == 16589127)
                    {
                    fieldValue = this.isPST;
                    return isPSTFieldSpecified;
                    } 
                    break;
                case 8: 
                    if (fieldId == 9731028)
                    {
                    fieldValue = this.profileName;
                    return profileNameFieldSpecified;
                    } 
                    break;
            } //switch (level2)
            // Ids with a last digit of 2, 5, 6 or 9 never match here, and any id not owned by this
            // class is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so the matching Specified flag is raised. Each cast
        /// must meet the exact field type: a boxed int for jobID, or a null for a long, bool or
        /// enum field, throws. A null string is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int level2 = fieldId % 10;
            switch (level2)
            {
                case 0: 
                    if (fieldId == 633240)
                    {
                    this.jobID = (long)fieldValue;
                    return;
                    } 
                    if (fieldId == 2606190)
                    {
                    this.serverName = (string)fieldValue;
                    return;
                    } 
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                    this.serviceType = (AppMsg.ServiceType)fieldValue;
                    return;
                    } 
                    if (fieldId == 16586231)
                    {
                    this.isMSG = (bool)fieldValue;
                    return;
                    } 
                    break;
                case 3: 
                    if (fieldId == 7712013)
                    {
                    this.createProfile = (bool)fieldValue;
                    return;
                    } 
                    break;
                case 4: 
                    if (fieldId == 5740734)
                    {
                    this.smtpAddress = (string)fieldValue;
                    return;
                    } 
                    if (fieldId == 1768694)
                    {
                    this.userName = (string)fieldValue;
                    return;
                    } 
                    break;
                case 7: 
                    if (fieldId == 16589127)
                    {
                    this.isPST = (bool)fieldValue;
                    return;
                    } 
                    break;
                case 8: 
                    if (fieldId == 9731028)
                    {
                    this.profileName = (string)fieldValue;
                    return;
                    } 
                    break;
            } //switch (level2)
            // Ids not owned here, including ones whose last digit matched, are passed to the base
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int level2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, because none of these fields
        /// holds elements to create; getMapKeyInstance and getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int level2 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id, the reverse of the names used in getFieldDef.
        /// The string switch is case-sensitive, so "JobID" is not matched here and is passed to the
        /// base with any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "profileName":
                return 9731028;
                case "serviceType":
                return 1009551;
                case "jobID":
                return 633240;
                case "createProfile":
                return 7712013;
                case "serverName":
                return 2606190;
                case "smtpAddress":
                return 5740734;
                case "isPST":
                return 16589127;
                case "isMSG":
                return 16586231;
                case "userName":
                return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field's metadata (name, primitive kind, id and two flags) using the same
        /// last-digit dispatch as getFieldValue. Only serviceType sets the final flag, alongside
        /// its Penum kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int level2 = fieldId % 10;
            switch (level2)
            {
                case 0: 
                    if (fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Pint64, 633240,false,false);
                    }
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.Pstring, 2606190,false,false);
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Penum, 1009551,false,true);
                    }
                    if (fieldId == 16586231)
                    {
                        return new XmlManagedMsg.Fdef("isMSG", XmlManagedMsg.PrimitiveType.Pbool, 16586231,false,false);
                    }
                    break;
                case 3: 
                    if (fieldId == 7712013)
                    {
                        return new XmlManagedMsg.Fdef("createProfile", XmlManagedMsg.PrimitiveType.Pbool, 7712013,false,false);
                    }
                    break;
                case 4: 
                    if (fieldId == 5740734)
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.Pstring, 5740734,false,false);
                    }
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Pstring, 1768694,false,false);
                    }
                    break;
                case 7: 
                    if (fieldId == 16589127)
                    {
                        return new XmlManagedMsg.Fdef("isPST", XmlManagedMsg.PrimitiveType.Pbool, 16589127,false,false);
                    }
                    break;
                case 8: 
                    if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.Pstring, 9731028,false,false);
                    }
                    break;
            } //switch (level2)
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's nine fields in declaration order, so
        /// base fields come first. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.Pstring, 9731028,false,false));
            l.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Penum, 1009551,false,true));
            l.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Pint64, 633240,false,false));
            l.Add(new XmlManagedMsg.Fdef("createProfile", XmlManagedMsg.PrimitiveType.Pbool, 7712013,false,false));
            l.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.Pstring, 2606190,false,false));
            l.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.Pstring, 5740734,false,false));
            l.Add(new XmlManagedMsg.Fdef("isPST", XmlManagedMsg.PrimitiveType.Pbool, 16589127,false,false));
            l.Add(new XmlManagedMsg.Fdef("isMSG", XmlManagedMsg.PrimitiveType.Pbool, 16586231,false,false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Pstring, 1768694,false,false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property: an
        /// XmlAttributeAttribute and a ProtoMember carrying the field id. For a known id, any other
        /// attribute kind yields null without consulting the base; only ids not matched here reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int level2 = fieldId % 10;
            switch (level2)
            {
                case 0: 
                    if (fieldId == 633240)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633240L);
                            }
                            // Attribute kinds not declared on jobID end here with null; every
                            // other field's block does the same.
                            return null;
                    }
                    if (fieldId == 2606190)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190L);
                            }
                            return null;
                    } 
                    break;
                case 1: 
                    if (fieldId == 1009551)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            }
                            return null;
                    }
                    if (fieldId == 16586231)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16586231L);
                            }
                            return null;
                    } 
                    break;
                case 3: 
                    if (fieldId == 7712013)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7712013L);
                            }
                            return null;
                    } 
                    break;
                case 4: 
                    if (fieldId == 5740734)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5740734L);
                            }
                            return null;
                    }
                    if (fieldId == 1768694)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            }
                            return null;
                    } 
                    break;
                case 7: 
                    if (fieldId == 16589127)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16589127L);
                            }
                            return null;
                    } 
                    break;
                case 8: 
                    if (fieldId == 9731028)
                    {
                    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028L);
                            }
                            return null;
                    } 
                    break;
            } //switch (level2)
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind gives null, and the base is
        /// never asked, so no base-class attribute is returned from here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1843750186L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot declaration on the class: same element name, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field unset. Each flag turns true
        /// on the first assignment through its property, and no shown code resets it.
        /// </summary>
        private bool profileNameFieldSpecified = false;
        private bool serviceTypeFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool createProfileFieldSpecified = false;
        private bool serverNameFieldSpecified = false;
        private bool smtpAddressFieldSpecified = false;
        private bool isPSTFieldSpecified = false;
        private bool isMSGFieldSpecified = false;
        private bool userNameFieldSpecified = false;
    }

}
