/*
 * Holds the settings for recreating a source VM: datastore, folder, display name, destination
 * host, resource pool, a source VM reference, and lists of network and IP mappings. It exposes
 * them both as ordinary properties and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a companion flag.
 * getFieldValue and setFieldValue go through those same properties and flags, so both access paths
 * share one state. Every id lookup first picks a bucket by fieldId % 10, then matches the exact
 * id, and hands any id it does not own to the base class. The names, ids, types and attributes
 * returned at run time by getFieldDef, getAllFields and getFieldAttribute repeat the declarative
 * attributes on the properties by hand.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// Message carrying the settings for recreating a source VM on EvteTo. Each property pairs a
    /// backing field with a "specified" flag, so a caller can tell a value never assigned from one
    /// assigned null or empty. The numeric ids in the attributes recur by hand in every lookup
    /// method below and must stay in step.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2020860206)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsEvteToCreate", Namespace = "", IsNullable = false)]
    [MandatoryFields(new[] {
            "/CVModels_OverrideReplicationOptionsEvteToCreate/sourceVM",
            "/CVModels_OverrideReplicationOptionsEvteToCreate/@datastore",
            "/CVModels_OverrideReplicationOptionsEvteToCreate/@vmDisplayName",
            "/CVModels_OverrideReplicationOptionsEvteToCreate/@destinationHost",
            "/CVModels_OverrideReplicationOptionsEvteToCreate/@resourcePool"})]
    public class OverrideReplicationOptionsEvteToCreate: ProcessingInfoBase
    {
        
        // List of network mappings. It is null until assigned. getFieldValue reports an empty list
        // and false while it is null, without storing that list here.
        private System.Collections.Generic.List<NetworkSetting> networkSettingsField;
        // Raised only by the networkSettings setter and never lowered anywhere in this class, so
        // once true it stays true, even if null is assigned later.
        private bool networkSettingsFieldSpecified;
        
        // List of IpAddressSettingEvteToCreate items. It follows the same null rules as
        // networkSettingsField, including the empty-list substitution in getFieldValue.
        private System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipAddressSettingsField;
        // Like every flag here, this can change only through its property setter, whether called
        // directly or from setFieldValue. isipAddressSettingsSet only reads it.
        private bool ipAddressSettingsFieldSpecified;
        
        // Required source VM reference, held as an XML element rather than an attribute.
        // getFieldValue hands back a fresh NameGUID and false while this is null.
        private NameGUID sourceVMField;
        private bool sourceVMFieldSpecified;

        // Required string, serialized as the XML attribute @datastore. Unlike the list and class
        // fields, a null here is returned as null by getFieldValue, together with whatever its
        // flag holds.
        private string datastoreField;

        private bool datastoreFieldSpecified;

        // Optional folder name. It is the only string field without RequiredAttribute, and the
        // only one absent from the class's MandatoryFields paths.
        private string vmFolderField;
        private bool vmFolderFieldSpecified;
        
        // Required display name for the recreated VM, serialized as the @vmDisplayName attribute.
        private string vmDisplayNameField;

        private bool vmDisplayNameFieldSpecified;

        // Required host name, serialized as @destinationHost.
        private string destinationHostField;

        private bool destinationHostFieldSpecified;

        // Required resource pool name, serialized as @resourcePool.
        private string resourcePoolField;

        private bool resourcePoolFieldSpecified;

        [TextAttribute(text = "Mapping between a source network and a destination network")]
        [System.Xml.Serialization.XmlElement("networkSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkSetting")]
        [LocaleMsgAttribute(messageId = 39980136)]
        [ProtoMember(9464945)]
        public System.Collections.Generic.List<NetworkSetting> networkSettings
        {
            // Returns the stored reference itself. In this class the field becomes non-null only
            // through the setter, so a non-null list here comes with the flag already raised.
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                // Stores the caller's list by reference. Items the caller adds to it afterwards
                // appear here too.
                this.networkSettingsField = value;
                // Raised for null and for an empty list alike, so "set" means "assigned", not "has
                // content".
                this.networkSettingsFieldSpecified = true;
            }
        }
        // Reports whether networkSettings was ever assigned, which a null getter result alone
        // cannot show.
        public bool isnetworkSettingsSet
        {
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            // Left empty, so assigning false here is silently ignored and cannot clear the flag.
            set
            {
            }
        }

        [TextAttribute(text = "A mapping of IP between the source and the destination VM with an option to configure either a dynamic or a static IP.")]
        [System.Xml.Serialization.XmlElement("ipAddressSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSettingEvteToCreate")]
        [LocaleMsgAttribute(messageId = 39980137)]
        [ProtoMember(7561232)]
        public System.Collections.Generic.List<IpAddressSettingEvteToCreate> ipAddressSettings
        {
            get
            {
                return this.ipAddressSettingsField;
            }
            set
            {
                this.ipAddressSettingsField = value;
                // Raised after the store, for any value including null. The flag therefore means
                // "assigned at least once".
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        // True after any assignment to ipAddressSettings, even a null one. getFieldValue still
        // returns false for a null list regardless of this flag.
        public bool isipAddressSettingsSet
        {
            get
            {
                return this.ipAddressSettingsFieldSpecified;
            }
            set
            {
            }
        }

        // Besides RequiredAttribute, this property carries only the XmlElement and ProtoMember
        // attributes. getFieldAttribute mirrors that and returns null for TEXT or LOCALEMSG on id
        // 1497106.
        [RequiredAttribute]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1497106)]
        public NameGUID sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                // Marks the reference as assigned. Assigning a NameGUID does not copy it, so later
                // changes to that object show through this property.
                this.sourceVMFieldSpecified = true;
            }
        }
        // The empty setter below means this value is read-only in effect.
        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
            }
        }

        // The five RequiredAttribute properties correspond to the five paths in the class's
        // MandatoryFields list: sourceVM as an element, the four strings as attributes.
        [RequiredAttribute]
        [TextAttribute(text = "The datastore to be used for virtual machine disks")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980133)]
        [ProtoMember(7422839)]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                // A null or empty string still raises the flag. Code reading isdatastoreSet cannot
                // tell whether a usable datastore was given.
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }

        // Because vmFolder has no RequiredAttribute, getFieldAttribute returns null when asked for
        // REQUIRED on id 9695749.
        [TextAttribute(text = "If the destination VM has to reside inside a folder, specify the name here")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980135)]
        [ProtoMember(9695749)]
        public string vmFolder
        {
            get
            {
                return this.vmFolderField;
            }
            set
            {
                this.vmFolderField = value;
                // Raised on any assignment, so a caller can tell "no folder given" from "empty
                // folder name given".
                this.vmFolderFieldSpecified = true;
            }
        }
        public bool isvmFolderSet
        {
            get
            {
                return this.vmFolderFieldSpecified;
            }
            set
            {
            }
        }

        // The messageId 39980131 and ProtoMember id 10348342 here are repeated in
        // getFieldAttribute and the other lookup methods, and must be changed together.
        [RequiredAttribute]
        [TextAttribute(text = "Enter the display name for the destination VM")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980131)]
        [ProtoMember(10348342)]
        public string vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                // As with the other string fields, the flag is the only record that a value was
                // supplied.
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        public bool isvmDisplayNameSet
        {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        // Id 15464150 ends in 0, so every lookup method places this field in bucket 0.
        [RequiredAttribute]
        [TextAttribute(text = "Name of host where the destination VM will reside")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980132)]
        [ProtoMember(15464150)]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                // setFieldValue with id 15464150 reaches this setter, so it also raises the flag.
                this.destinationHostFieldSpecified = true;
            }
        }
        public bool isdestinationHostSet
        {
            get
            {
                return this.destinationHostFieldSpecified;
            }
            set
            {
            }
        }

        // Id 1382730 also ends in 0 and shares bucket 0 with destinationHost.
        [RequiredAttribute]
        [TextAttribute(text = "The resource pool that will be used on the destination VM")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980134)]
        [ProtoMember(1382730)]
        public string resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Raised even when null is assigned; getFieldValue then returns null with true for
                // this field.
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        // Repeats the class name, namespace and the id 2020860206 used in ProtoClass on the class
        // and in getClassAttribute. All three places must stay equal.
        public override Cdef getClassDef()
        {
            return new Cdef("OverrideReplicationOptionsEvteToCreate", "CVModelsMsg", 2020860206);
        }


        // The return value is the field's specified flag, and the value itself goes out through
        // fieldValue. For example, id 7422839 gives 7422839 % 10 = 9, selects bucket 9, matches
        // datastore, and returns datastoreFieldSpecified.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose bucket exists but has no exact match breaks out to the base call. So
            // does an id in an unused bucket: 1234563 % 10 = 3, and bucket 3 has no case.
            switch(fieldId  % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            // Strings get no null substitution: a null is passed back as null and
                            // the flag alone tells whether it was assigned.
                            fieldValue = destinationHost;
                            return destinationHostFieldSpecified;

                        case 1382730:
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 7561232:
                            // A null list yields an empty list and false even when the flag is
                            // true because null was assigned explicitly. So the return here can
                            // disagree with isipAddressSettingsSet.
                            if (ipAddressSettings == null) {
                                // The new list is not stored, so the property stays null and each
                                // call builds another instance.
                                fieldValue = new System.Collections.Generic.List<IpAddressSettingEvteToCreate>();
                                return false;
                            }
                            // When the list is present, the caller receives the same list object,
                            // not a copy.
                            fieldValue = ipAddressSettings;
                            return ipAddressSettingsFieldSpecified;

                        case 10348342:
                            fieldValue = vmDisplayName;
                            return vmDisplayNameFieldSpecified;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9464945:
                            if (networkSettings == null) {
                                fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                                return false;
                            }
                            fieldValue = networkSettings;
                            return networkSettingsFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1497106:
                            // Same rule for the class-typed field: a default-constructed NameGUID
                            // stands in for null, and false is returned.
                            if (sourceVM == null) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            fieldValue = sourceVM;
                            return sourceVMFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            fieldValue = datastore;
                            return datastoreFieldSpecified;

                        case 9695749:
                            fieldValue = vmFolder;
                            return vmFolderFieldSpecified;
                    }
                    break;
                }

            // Ids owned by ProcessingInfoBase, and any id not matched above, are resolved by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public properties, so each handled id also raises its flag. A value
        // of the wrong type throws InvalidCastException from the cast. Null passes the cast, is
        // stored, and marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. For example, 1382730 % 10 = 0 selects
            // bucket 0, and the exact match assigns resourcePool.
            switch(fieldId  % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            destinationHost = (string)fieldValue;
                            return;

                        case 1382730:
                            resourcePool = (string)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 7561232:
                            // The list is stored by reference; later changes the caller makes to
                            // it are visible through ipAddressSettings.
                            ipAddressSettings = (System.Collections.Generic.List<IpAddressSettingEvteToCreate>)fieldValue;
                            return;

                        case 10348342:
                            vmDisplayName = (string)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9464945:
                            networkSettings = (System.Collections.Generic.List<NetworkSetting>)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1497106:
                            // The cast to NameGUID happens before assignment, so a mismatched
                            // object leaves sourceVM and its flag unchanged.
                            sourceVM = (NameGUID)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            datastore = (string)fieldValue;
                            return;

                        case 9695749:
                            vmFolder = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids defined on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every map entry request is passed on unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // This method returns objects for building sub-structures starting with a list element
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have item factories. 7561232 % 10 = 2 yields
            // IpAddressSettingEvteToCreate, and 9464945 % 10 = 5 yields NetworkSetting.
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7561232:
                            return new IpAddressSettingEvteToCreate();
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9464945:
                            return new NetworkSetting();
                    }
                    break;
            }
            // Every other id, including base-class ids, gets null here; the base implementation is
            // not consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, null is returned for every id without reaching the base class.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so no value instances.
            return null;
        }

        // This method returns the fieldId of the class element
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the serialized names: element names for the lists and sourceVM, attribute
            // names for the strings. The C# string switch compares them exactly and is
            // case-sensitive.
            switch(fieldName)
            {
                case "networkSettings":
                    return 9464945;

                case "ipAddressSettings":
                    return 7561232;

                case "sourceVM":
                    return 1497106;

                case "datastore":
                    return 7422839;

                case "vmFolder":
                    return 9695749;

                case "vmDisplayName":
                    return 10348342;

                case "destinationHost":
                    return 15464150;

                case "resourcePool":
                    return 1382730;
            }

            // Names not matched here, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each returned Fdef carries name, primitive type, id and two flags. The fourth
            // argument is true only for the two list fields.
            switch(fieldId  % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            // Every Fdef built here matches the entry for the same id in
                            // getAllFields, so both methods must change together.
                            return new Fdef("destinationHost", PrimitiveType.STRING, 15464150, false, false);

                        case 1382730:
                            return new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 7561232:
                            // CLASS with the list flag set: items are IpAddressSettingEvteToCreate
                            // objects, built through getElementInstance.
                            return new Fdef("ipAddressSettings", PrimitiveType.CLASS, 7561232, true, false);

                        case 10348342:
                            return new Fdef("vmDisplayName", PrimitiveType.STRING, 10348342, false, false);
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 9464945:
                            // Marked as a list of CLASS items, whose instances come from
                            // getElementInstance with the same id.
                            return new Fdef("networkSettings", PrimitiveType.CLASS, 9464945, true, false);
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 1497106:
                            // A single CLASS value, so the list flag is false and
                            // getElementInstance has no case for this id.
                            return new Fdef("sourceVM", PrimitiveType.CLASS, 1497106, false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            return new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false);

                        case 9695749:
                            return new Fdef("vmFolder", PrimitiveType.STRING, 9695749, false, false);
                    }
                    break;
                }
            // Ids not described here fall back to the base definitions.
            return base.getFieldDef(fieldId);
        }

        // This method returns all fields of the class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the list returned by base.getAllFields, so base-class fields come first.
            // This class's string fields follow, then its class-typed ones, an order unlike the
            // property declarations.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("datastore", PrimitiveType.STRING, 7422839, false, false));
            fields.Add(new Fdef("vmFolder", PrimitiveType.STRING, 9695749, false, false));
            fields.Add(new Fdef("vmDisplayName", PrimitiveType.STRING, 10348342, false, false));
            fields.Add(new Fdef("destinationHost", PrimitiveType.STRING, 15464150, false, false));
            fields.Add(new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false));
            fields.Add(new Fdef("networkSettings", PrimitiveType.CLASS, 9464945, true, false));
            fields.Add(new Fdef("ipAddressSettings", PrimitiveType.CLASS, 7561232, true, false));
            fields.Add(new Fdef("sourceVM", PrimitiveType.CLASS, 1497106, false, false));
            // Eight entries are added, one per property, each identical to what getFieldDef
            // returns for the same id.
            return fields;
        }

        // This method returns an attribute from a property
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on each property, creating a new
            // instance on every call. For a field handled here, an attribute kind it does not
            // carry returns null instead of going to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15464150:
                            switch (attributeName)
                            {
                                // This text must equal the TextAttribute on destinationHost, since
                                // the two are written separately.
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "Name of host where the destination VM will reside"
                                    };
                                // String fields answer XMLATTRIBUTE, while the lists and sourceVM
                                // answer XMLELEMENT. Asking a field for the other kind returns
                                // null.
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(15464150);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980132
                                    };
                                // REQUIRED is answered only for the five required fields. vmFolder
                                // and both lists return null for it.
                                case AttributeEnum.REQUIRED:
                                    return new RequiredAttribute();
                            }
                            return null;

                        case 1382730:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "The resource pool that will be used on the destination VM"
                                    };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(1382730);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980134
                                    };
                                case AttributeEnum.REQUIRED:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 7561232:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "A mapping of IP between the source and the destination VM with an option to configure either a dynamic or a static IP."
                                    };
                                // LIST is answered only for the two list fields, with the same
                                // item type name as their ListAttribute declarations.
                                case AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSettingEvteToCreate");
                                case AttributeEnum.XMLELEMENT:
                                    // The element name is set explicitly, matching the XmlElement
                                    // declaration on ipAddressSettings.
                                    return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(7561232);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980137
                                    };
                            }
                            return null;

                        case 10348342:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "Enter the display name for the destination VM"
                                    };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(10348342);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980131
                                    };
                                case AttributeEnum.REQUIRED:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9464945:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "Mapping between a source network and a destination network"
                                    };
                                case AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkSetting");
                                case AttributeEnum.XMLELEMENT:
                                    // Like ipAddressSettings, this returns a named element with
                                    // unqualified form, as declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9464945);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980136
                                    };
                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 1497106:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    // No element name is given, matching the nameless XmlElement
                                    // declaration on sourceVM.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(1497106);
                                case AttributeEnum.REQUIRED:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 7422839:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "The datastore to be used for virtual machine disks"
                                    };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(7422839);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980133
                                    };
                                // The datastore case answers REQUIRED, while vmFolder in the same
                                // bucket does not.
                                case AttributeEnum.REQUIRED:
                                    return new RequiredAttribute();
                            }
                            return null;

                        case 9695749:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute
                                    {
                                        text = "If the destination VM has to reside inside a folder, specify the name here"
                                    };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9695749);
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39980135
                                    };
                            }
                            return null;
                    }
                    break;
            }
            // Ids outside this class's fields are answered by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // This method returns an attribute from a class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes ProtoClass, ProtoContract, Serializable and
            // XmlRoot. Any other kind returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCLASS:
                    // Must carry the same id as the ProtoClass declaration and getClassDef.
                    return new ProtoClass(2020860206);
                
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsEvteToCreate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
