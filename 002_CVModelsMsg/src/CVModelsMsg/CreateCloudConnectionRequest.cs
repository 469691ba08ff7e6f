/*
 * Describes a request to create a cloud connection: its name, connection and cloud types,
 * credentials, cloud-specific configuration, access nodes and discovery or data-security switches.
 * Like its sibling message classes, it can be handled through typed properties or through generic
 * methods keyed by numeric field IDs. Each property setter raises a private flag, and
 * getFieldValue returns that flag so callers can tell assigned fields from defaults. For the three
 * reference-typed fields, getFieldValue supplies a fresh empty object instead of null.
 * getElementInstance supplies new AccessNodeItem objects for the access-node list. Unknown IDs and
 * names go to the base class. The metadata methods must be kept in step with the attributes
 * declared on the properties.
 */
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassDef and getClassAttribute both repeat the ProtoClass number and the XmlRoot element
    /// name, so these values must stay in agreement.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014340184)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConnectionRequest", Namespace = "", IsNullable = false)]
    public class CreateCloudConnectionRequest : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Because this is an XmlElement, the credentials object is written as a nested unqualified
        /// child element rather than as an attribute. Its own fields then become attributes of that
        /// child.
        /// </summary>
        [XmlManagedMsg.Text(text = "Credentials for cloud connections")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984296)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CloudConnectionCredentialsInfo credentials
        {
            get { return this.credentialsField; }
            // Assigning null still marks the field as set. getFieldValue reports a null value as
            // unset regardless of this flag.
            set { 
                this.credentialsField = value;
                this.credentialsFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Only the credentials setter turns this flag on. Assigning to this property is ignored,
        /// so it cannot be used to clear or force the flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Cloud type for the connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984293)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public CloudConnectionCloudType cloudType
        {
            get { return this.cloudTypeField; }
            // Storing the enum's zero value still counts as an assignment.
            set { 
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true; 
            }
        }
        
        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Configuration settings specific to the connections cloud type.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984298)]
        [XmlManagedMsg.ProtoMember(6918575)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration
        {
            get { return this.cloudSpecificConfigurationField; }
            set { 
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true; 
            }
        }
        
        public bool iscloudSpecificConfigurationSet
        {
            get { return this.cloudSpecificConfigurationFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Indicates whether the user wants to start the discovery job with the modification")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984299)]
        [XmlManagedMsg.ProtoMember(12129647)]
        public bool startDiscoveryJob
        {
            get { return this.startDiscoveryJobField; }
            // False is a real value here. Assigning false marks the field as set, and
            // isstartDiscoveryJobSet then lets callers tell it apart from a field that was never
            // assigned.
            set { 
                this.startDiscoveryJobField = value;
                this.startDiscoveryJobFieldSpecified = true; 
            }
        }
        
        public bool isstartDiscoveryJobSet
        {
            get { return this.startDiscoveryJobFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Indicates whether the user wants to analyze resources within Data Security")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984301)]
        [XmlManagedMsg.ProtoMember(9162285)]
        public bool enableDataSecurity
        {
            get { return this.enableDataSecurityField; }
            set { 
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true; 
            }
        }
        
        public bool isenableDataSecuritySet
        {
            get { return this.enableDataSecurityFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Name of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984295)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            // A null string also marks the field as set. Unlike the object-typed fields,
            // getFieldValue returns null for name instead of substituting an empty value.
            set { 
                this.nameField = value;
                this.nameFieldSpecified = true; 
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as a repeated accessNodes
        /// element with no wrapping element. The List attribute names the item type as a string,
        /// which must match AccessNodeItem.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of servers and server groups to use to access the cloud connection.")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984297)]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
        {
            get { return this.accessNodesField; }
            // The caller's list reference is stored as it is. Later additions to that list are
            // seen through this property without another call to the setter.
            set { 
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true; 
            }
        }
        
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984294)]
        [XmlManagedMsg.ProtoMember(11920184)]
        public CloudConnectionType connectionType
        {
            get { return this.connectionTypeField; }
            set { 
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true; 
            }
        }
        
        public bool isconnectionTypeSet
        {
            get { return this.connectionTypeFieldSpecified; }
            set {  }
        }

        [XmlManagedMsg.Text(text = "Indicates whether the user wants to discover resources with the new cloud connection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984300)]
        [XmlManagedMsg.ProtoMember(3277677)]
        public bool enableDiscovery
        {
            get { return this.enableDiscoveryField; }
            set { 
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true; 
            }
        }
        
        public bool isenableDiscoverySet
        {
            get { return this.enableDiscoveryFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg. Cdef("CreateCloudConnectionRequest", "CVModelsMsg", 2014340184);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit selects a bucket, and the full ID then picks a field within it. For
            // example, 6918575 and 9162285 both end in 5 and share case 5, while 12129647, 3373707
            // and 3277677 all end in 7.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184) {
                        fieldValue = connectionType;
                        return connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6918575) {
                        // When the field is null, callers get a new empty configuration object
                        // instead of null, together with false. This happens even if null was
                        // assigned explicitly and the flag is true.
                        if (cloudSpecificConfiguration == null) {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = cloudSpecificConfiguration;
                        return cloudSpecificConfigurationFieldSpecified;
                    }
                    // The second ID in the bucket is reached only after the first comparison
                    // fails. The order of these checks does not affect the result.
                    if (fieldId == 9162285) {
                        fieldValue = enableDataSecurity;
                        return enableDataSecurityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12129647) {
                        fieldValue = startDiscoveryJob;
                        return startDiscoveryJobFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        // The value may be null here, and the flag is returned without any null
                        // check.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3277677) {
                        fieldValue = enableDiscovery;
                        return enableDiscoveryFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // This uses the same null substitution as cloudSpecificConfiguration. The
                        // CloudConnectionCredentialsInfo placeholder it returns has both of its
                        // own flags false.
                        if (credentials == null) {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        // A null list is replaced by a new empty list. Because that list is not
                        // stored, items a caller adds to it are lost unless the caller passes it
                        // back through setFieldValue.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs whose last digit has no local case, such as 0 to 3 or 6, and for IDs
            // that match no full ID within their bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This uses the same two-step dispatch as getFieldValue. Each match goes through the
            // property setter, so a successful set always marks the field as set.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184) {
                        connectionType = (CloudConnectionType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6918575) {
                        // A null fieldValue casts without error and stores null, but the field is
                        // still marked as set. A value of another type throws
                        // InvalidCastException.
                        cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 9162285) {
                        // The bool unboxing cast throws on null or on any boxed type other than
                        // bool, so no default value is stored on bad input.
                        enableDataSecurity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12129647) {
                        startDiscoveryJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        // A string cast accepts null, so a null fieldValue marks name as set with
                        // a null value.
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3277677) {
                        enableDiscovery = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = (CloudConnectionCredentialsInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        cloudType = (CloudConnectionCloudType)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469) {
                        // The list reference is stored directly. For example, passing back the
                        // empty list that getFieldValue created keeps it, and the field then
                        // becomes set.
                        accessNodes = (System.Collections.Generic.List<AccessNodeItem>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched IDs are handed to the base class, which decides what happens to fields
            // that are not declared here.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field in this request is a map, so the empty switch passes every call to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 8727469 ends in 9 and is the only list field, so it is the only ID for which a
                // new list element is created.
                case 9:
                    if (fieldId == 8727469) {
                        return new AccessNodeItem();
                    }
                    break;
            }
            // Every other ID, including IDs for the base class's fields, returns null here without
            // asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so no key or value instance is ever created.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. A misspelled or
            // differently cased name goes to the base class.
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "startDiscoveryJob":
                    return 12129647;
                case "enableDataSecurity":
                    return 9162285;
                case "name":
                    return 3373707;
                case "accessNodes":
                    return 8727469;
                case "connectionType":
                    return 11920184;
                case "enableDiscovery":
                    return 3277677;
            }
            // The base class resolves names that are not declared here, so a name used both here
            // and in the base class resolves to this class's ID.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The IDs in each bucket here must be the same as in getFieldValue and setFieldValue,
            // or lookups by ID will miss.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184) {
                        return new XmlManagedMsg. Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true);
                    }
                    break;
                case 5:
                    // class_ marks a nested message field. Of the declared fields, only
                    // accessNodes gets true as the fourth argument, and only the two enum fields
                    // get true as the fifth.
                    if (fieldId == 6918575) {
                        return new XmlManagedMsg. Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575, false, false);
                    }
                    if (fieldId == 9162285) {
                        return new XmlManagedMsg. Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.boolean_, 9162285, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12129647) {
                        return new XmlManagedMsg. Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.boolean_, 12129647, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg. Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 3277677) {
                        return new XmlManagedMsg. Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg. Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg. Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true);
                    }
                    if (fieldId == 8727469) {
                        // The fourth argument is true only for this list-valued field. That
                        // matches getElementInstance, which creates AccessNodeItem elements for
                        // the same ID.
                        return new XmlManagedMsg. Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first. The nine local definitions follow in a
            // fixed order that differs from the order the properties are declared, with the
            // value-typed and string fields before the three class-typed ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg. Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true));
            fds.Add(new XmlManagedMsg. Fdef("startDiscoveryJob", XmlManagedMsg.PrimitiveType.boolean_, 12129647, false, false));
            fds.Add(new XmlManagedMsg. Fdef("enableDataSecurity", XmlManagedMsg.PrimitiveType.boolean_, 9162285, false, false));
            fds.Add(new XmlManagedMsg. Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fds.Add(new XmlManagedMsg. Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true));
            fds.Add(new XmlManagedMsg. Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false));
            fds.Add(new XmlManagedMsg. Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            fds.Add(new XmlManagedMsg. Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.class_, 6918575, false, false));
            fds.Add(new XmlManagedMsg. Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch rebuilds attribute objects equal to those on the matching property. An
            // attribute kind a known field does not carry returns null instead of falling through
            // to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Type of the cloud connection."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984294};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(11920184);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6918575) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Configuration settings specific to the connections cloud type."};
                            // Object-typed fields answer the XmlElementAttribute kind, while
                            // scalar fields answer XmlAttributeAttribute. Asking for the other
                            // kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984298};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(6918575);
                            default:
                                return null;
                        }
                    }
                    // This branch is tried only after 6918575 fails to match in the same bucket,
                    // following the order in the dispatch methods.
                    if (fieldId == 9162285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Indicates whether the user wants to analyze resources within Data Security"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984301};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(9162285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12129647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Indicates whether the user wants to start the discovery job with the modification"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984299};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(12129647);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Name of the cloud connection."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984295};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3277677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Indicates whether the user wants to discover resources with the new cloud connection"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984300};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(3277677);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Credentials for cloud connections"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984296};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "Cloud type for the connection."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984293};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg. TextAttribute{ text = "List of servers and server groups to use to access the cloud connection."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, just as it is in the
                                // property's declaration, so the repeated item elements keep the
                                // name accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only this field carries a ListAttribute. The type name string is the
                            // same as the one on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg. ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg. LocaleMsgAttribute{ messageId = 39984297};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg. ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for IDs this class does not handle. Known IDs always return from within
            // their own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the four attributes on the class declaration. The XmlRoot object sets
            // ElementName explicitly to match the constructor argument used there.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg. ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg. ProtoClass(2014340184);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName = "CVModels_CreateCloudConnectionRequest"};
            }
            // Any other class attribute kind returns null, and the base class is not asked.
            return null;
        }

        /// <summary>
        /// These backing fields hold the values that the properties expose. The three
        /// reference-typed fields start as null, which getFieldValue reports by returning a fresh
        /// empty object and false.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        private CloudConnectionCloudType cloudTypeField;
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        private bool startDiscoveryJobField;
        private bool enableDataSecurityField;
        private string nameField;
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        private CloudConnectionType connectionTypeField;
        private bool enableDiscoveryField;

        /// <summary>
        /// All nine flags start false. Each one becomes true only through its own property setter,
        /// either directly or by way of setFieldValue.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        private bool cloudTypeFieldSpecified = false;
        private bool cloudSpecificConfigurationFieldSpecified = false;
        private bool startDiscoveryJobFieldSpecified = false;
        private bool enableDataSecurityFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool connectionTypeFieldSpecified = false;
        private bool enableDiscoveryFieldSpecified = false;
    }
}
