/*
 * RemoteMonitor is a message type that adds three optional object fields to ProcessingInfoBase: a
 * proxy client entity, a set of remote hosts and user credentials. Each property setter raises a
 * matching Specified flag, so serializers and callers can tell an assigned field from one left at
 * its default. Generic code reads and writes the fields by numeric id through getFieldValue and
 * setFieldValue, and it learns their shape through getFieldDef, getAllFields and
 * getFieldAttribute. These methods dispatch first on id % 10 and then on the exact id, and they
 * pass unmatched ids to the base class so inherited fields keep working.
 */
namespace LogMonitoringMsg
{
    
    
    /// <summary>
    /// The ProtoClass number 587780628 is repeated in getClassDef and getClassAttribute, so a
    /// change here has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(587780628)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteMonitor", Namespace="", IsNullable=false)]
    public class RemoteMonitor : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields are private, so code outside the class assigns them only through the
        /// properties, and each assignment marks the field as specified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyField;
        
        private RemoteHosts remoteHostsField;
        
        private CommonMsg.UserPassword userField;

        /// <summary>
        /// The flag starts false and becomes true on any assignment through proxy, null included;
        /// as a public field it can also be cleared directly, and getFieldValue returns it as is.
        /// </summary>
        public bool proxyFieldSpecified = false;

        public bool remoteHostsFieldSpecified = false;

        public bool userFieldSpecified = false;


        /// <summary>
        /// The ProtoMember id 6277742 is the same id used by every id-based method below, so it
        /// must stay in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6277742)]
        public CvEntitiesMsg.ClientEntity proxy
        {
            get
            {
                return this.proxyField;
            }
            set
            {
                this.proxyField = value;
                // The flag is raised even when value is null, so "set to null" counts as
                // specified.
                this.proxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports
        /// proxyFieldSpecified.
        /// </summary>
        public bool isproxySet
        {
            get
            {
                return this.proxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7213861)]
        public RemoteHosts remoteHosts
        {
            get
            {
                return this.remoteHostsField;
            }
            set
            {
                this.remoteHostsField = value;
                // Like proxy, this marks remoteHosts as specified regardless of whether the value
                // is null.
                this.remoteHostsFieldSpecified = true;
            }
        }

        public bool isremoteHostsSet
        {
            get
            {
                return this.remoteHostsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CommonMsg.UserPassword user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Assigning user, null included, marks it as specified.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and ProtoClass number used to identify this message
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteMonitor", "LogMonitoringMsg", 587780628);
        }

        /// <summary>
        /// Ids are bucketed by their last digit before the exact comparison: 7213861 % 10 = 1,
        /// 6277742 % 10 = 2 and 3599307 % 10 = 7. An id that lands in a bucket but does not match,
        /// such as 11, breaks out of the switch and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 7213861))
                    {
                        // When the field is null, callers receive a fresh empty RemoteHosts
                        // instead of null, and the false return tells them no value was assigned.
                        if ((this.remoteHosts == null))
                        {
                            fieldValue = new RemoteHosts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.remoteHosts;
                            // A non-null value can still return false if remoteHostsFieldSpecified
                            // was cleared through the public flag.
                            return this.remoteHostsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742))
                    {
                        if ((this.proxy == null))
                        {
                            // The same null handling applies here: an empty ClientEntity is
                            // returned together with false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxy;
                            return this.proxyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if ((this.user == null))
                        {
                            // An empty UserPassword stands in for a null user, and the method
                            // returns false.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every matched id also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException at the cast, while null passes the
        /// cast and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 7213861))
                    {
                        this.remoteHosts = ((RemoteHosts)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742))
                    {
                        this.proxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including bucket matches with a different exact value,
            // are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a value or object to a list or map function on a specific field.
        /// </summary>
        /// <param name="fieldId">a field id - positive integer number</param>
        /// <param name="fieldKeyContent">content of the map Key to be added</param>
        /// <param name="fieldValueContent">content of the map Value to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has only a default branch and every
            // call is forwarded to the base class.
            int field = ((fieldId % 10));
            switch (field)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the instance of a list element from a specific field.
        /// </summary>
        /// <param name="fieldId">a field id - positive integer number</param>
        /// <returns>an instance of the value or object for a list type on a field</returns>
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so the method returns null for every id without
            // consulting the base class, unlike addMapEntryInField.
            int field = ((fieldId % 10));
            switch (field)
            {
                default:
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Get the instance of a map key element from a specific field.
        /// </summary>
        /// <param name="fieldId">a field id - positive integer number</param>
        /// <returns>an instance of the key for a map type on a field</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Every id yields null, and the base class is not consulted.
            int field = ((fieldId % 10));
            switch (field)
            {
                default:
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Get the instance of a map value element from a specific field.
        /// </summary>
        /// <param name="fieldId">a field id - positive integer number</param>
        /// <returns>an instance of the value for a map type on a field</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Every id yields null, and the base class is not consulted.
            int field = ((fieldId % 10));
            switch (field)
            {
                default:
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Retrieve the field id from its field name.
        /// </summary>
        /// <param name="fieldName"> a field name</param>
        /// <returns> the field id associated to the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names; any other
            // name is looked up in the base class.
            switch (fieldName)
            {
                case "proxy":
                    return 6277742;
                case "remoteHosts":
                    return 7213861;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field definition from a field id.
        /// </summary>
        /// <param name="fieldId">a field id - positive integer number</param>
        /// <returns> the field definition - type and its repetition unit...</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The definitions built here match those that getAllFields appends, so the two methods
            // must be changed together.
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 7213861))
                    {
                        return new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.FTypeClass, 7213861, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742))
                    {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.FTypeClass, 6277742, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.FTypeClass, 3599307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of fields and their definition - used for customized serialization.
        /// </summary>
        /// <returns>the list of fields and their definition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, and this class's three definitions are appended after it
            // in the order proxy, remoteHosts, user.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.FTypeClass, 6277742, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.FTypeClass, 7213861, false, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.FTypeClass, 3599307, false, false));
            return list;
        }

        /// <summary>
        /// The attributes returned here mirror those declared on the properties above. For a
        /// matched id, any attribute kind other than XmlElement or ProtoMember returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 7213861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Each call creates a new attribute instance that reproduces the
                                // Unqualified element form declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7213861);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277742);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return default(System.Attribute);
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes are rebuilt to match the declaration above, including the
        /// XmlRoot name with an empty namespace. Any other kind returns null, and the base class is
        /// never called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(587780628);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteMonitor") { Namespace = "", IsNullable = false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
