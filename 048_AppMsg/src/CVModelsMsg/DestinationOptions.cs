/*
 * Holds where a VM goes when it is deployed: an IdName role, plus strings for the host, datastore,
 * datastore cluster, resource pool and VM folder. These values can be read either as ordinary
 * properties or through an id-based field layer that overrides ProcessingInfoBase. Each property
 * setter stores the value and raises a companion Specified flag, and the isXSet getters expose
 * that flag, so callers can tell a field that was never set from one set to null. The overridden
 * lookup methods find a field by its numeric id: they switch first on id % 10, then on the exact
 * id, and pass any id they do not own to the base class. The same id literal appears in the
 * ProtoMember attribute and in every lookup method, so all copies must stay identical.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef passes to Cdef and getClassAttribute
    /// rebuilds. The XML root name and its empty namespace are also reproduced in
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016971472L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationOptions", Namespace = "", IsNullable = false)]
    public class DestinationOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for iamRole; it stays null until a value is assigned, and getFieldValue
        /// handles that null case separately.
        /// </summary>
        private IdName iamRoleField;

        /// <summary>
        /// Every Specified flag starts false and becomes true only through its property setter;
        /// nothing in this class sets one back to false.
        /// </summary>
        private bool iamRoleFieldSpecified;

        private string dataStoreClusterNameField;

        private bool dataStoreClusterNameFieldSpecified;

        private string resourcePoolPathField;

        private bool resourcePoolPathFieldSpecified;

        private string vmFolderField;

        private bool vmFolderFieldSpecified;

        private string dataStoreField;

        private bool dataStoreFieldSpecified;


        private string destinationHostField;

        private bool destinationHostFieldSpecified;

        /// <summary>
        /// Unlike the string fields, iamRole is written as an unqualified child element rather than
        /// an XML attribute, since XmlSerializer can put only simple values in attributes and
        /// IdName is a class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1792107L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            set
            {
                // Assigning any value, including null, marks the field as specified. getFieldValue
                // reports this flag, not whether the value is null.
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag can only be raised by assigning
        /// iamRole itself.
        /// </summary>
        public bool isiamRoleSet
        {
            get
            {
                return this.iamRoleFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute. The text and message id below are reproduced word for
        /// word in getFieldAttribute under id 15408078, which ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Datastore cluster for the destination VM to store disks and config files in the datastore associated with the datastore cluster.")]
        [XmlManagedMsg.ProtoMember(15408078L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982018L)]
        public string dataStoreClusterName
        {
            get
            {
                return this.dataStoreClusterNameField;
            }
            set
            {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }

        public bool isdataStoreClusterNameSet
        {
            get
            {
                return this.dataStoreClusterNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 1653903 ends in 3, so every id-based method finds this property in its fp 3 bucket,
        /// where it is the only entry.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Resource pool for the destination VM")]
        [XmlManagedMsg.ProtoMember(1653903L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982019L)]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        public bool isresourcePoolPathSet
        {
            get
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 9695749 ends in 9, like dataStore's 11424599, so the two share the fp 9 bucket and
        /// are told apart only by the inner switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Folder path where the destination VM will be located")]
        [XmlManagedMsg.ProtoMember(9695749L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982020L)]
        public string vmFolder
        {
            get
            {
                return this.vmFolderField;
            }
            set
            {
                this.vmFolderField = value;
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

        /// <summary>
        /// dataStore and dataStoreClusterName are separate attributes, each with its own Specified
        /// flag; this class does not check them against each other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Datastore for the destination VM to store the disks and its config files. In-case of Microsoft Hyper-V, datastore refers to the destination folder for restore when default folder is not set.")]
        [XmlManagedMsg.ProtoMember(11424599L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982017L)]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Id 15464150 ends in 0, which places destinationHost alone in the fp 0 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Destination host for the VM to deploy")]
        [XmlManagedMsg.ProtoMember(15464150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982016L)]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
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


        /// <summary>
        /// Builds a new descriptor on each call. Its name, namespace and numeric id must agree with
        /// the class name and the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DestinationOptions", "CVModelsMsg", 2016971472);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Example: fieldId 1792107 gives fp = 7, the inner case matches, and iamRoleFieldSpecified
        /// is returned. An id such as 1792117 also lands in bucket 7 but matches no inner case, so
        /// it breaks out and the base class resolves it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket, and only 0, 3, 7, 8 and 9 hold fields here.
            // A negative id gives a negative remainder in C#, hits default and goes to the base
            // class.
            int fp = fieldId % 10;
            switch (fp)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            // A missing iamRole comes back as a new empty IdName with false, so
                            // callers get a non-null object for this class-typed field. The new
                            // instance is not stored in iamRoleField.
                            if ((object)this.iamRole == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.iamRole;
                            return iamRoleFieldSpecified;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {

                        case 15464150:
                            // String fields are handed out as stored and may be null. The returned
                            // flag, not the value, says whether the field was set.
                            fieldValue = this.destinationHost;
                            return destinationHostFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 1653903:
                            fieldValue = this.resourcePoolPath;
                            return resourcePoolPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            fieldValue = this.dataStoreClusterName;
                            return dataStoreClusterNameFieldSpecified;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                     {
                        case 9695749:
                            fieldValue = this.vmFolder;
                            return vmFolderFieldSpecified;

                        case 11424599:
                            fieldValue = this.dataStore;
                            return dataStoreFieldSpecified;
                     }
                     break;
                default:
                    break; // continue below
            } // fp
            // Reached for every id this class does not own, including ids whose bucket matches but
            // whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getter

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. Values are cast directly: an object of the wrong type throws
        /// InvalidCastException, while null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            this.iamRole = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 15464150:
                            this.destinationHost = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 1653903:
                            this.resourcePoolPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            this.dataStoreClusterName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9695749:
                            this.vmFolder = (string)fieldValue;
                            return;

                        case 11424599:
                            this.dataStore = (string)fieldValue;
                            return ;
                    }
                    break;
                default: 
                    break; // continue below
            } // fp
            // Ids not matched above, including ones whose bucket matched, are handed to the base
            // class to assign.
            base.setFieldValue(fieldId, fieldValue);
        } // setField


        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                default: 
                    break; // continue below
            } // fp

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id because none of this class's fields is an array; unlike the
        /// other lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                default:
                    break; // continue below
            } // fp
            return null; // no array content
        } // getElementInst

        /// <summary>
        /// None of this class's fields is a map, so null is returned for any id, again without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                default:
                    break; // continue below
            } // fp
            return null; // no map content
        } // getMapKeyInst

        public override object getMapValueInstance(int fieldId)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                default:
                    break; // continue below
            } // fp
            return null; // no map content
        } // getMapValueInst

        /// <summary>
        /// Maps a case-sensitive property name to its id; for example "vmFolder" gives 9695749. Any
        /// other name, including a differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "iamRole":
                    return 1792107;
                case "dataStoreClusterName":
                    return 15408078;
                case "resourcePoolPath":
                    return 1653903;
                case "vmFolder":
                    return 9695749;
                case "dataStore":
                    return 11424599;
                case "destinationHost":
                    return 15464150;
                default: break; // continue below
            }

            return base.getNameToFieldId(fieldName);
        } // nameToFieldId

        /// <summary>
        /// Returns a new descriptor per call holding the name, primitive kind and id. The kind is
        /// Class for iamRole and String for the rest, and both trailing flags are false for every
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.Class, 1792107, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 15464150:
                            return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1653903:
                            return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            return new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.String, 15408078, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9695749:
                            return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false, false);

                        case 11424599:
                            return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599, false, false);
                    }
                    break;
                default:
                    break; // continue below
            } // fp
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, so inherited
        /// fields come first. The appended order differs from both the declaration order and
        /// getFieldDef's bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.String, 15408078, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false));
            list.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.Class, 1792107, false, false));
            return list;
        } // getAllFields

        /// <summary>
        /// Rebuilds on request the attributes declared on the matching property, chosen by
        /// attributeName. For a known id, an attribute kind the property does not carry returns
        /// null without asking the base class; only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fp = fieldId % 10;
            switch (fp)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1792107:
                            switch (attributeName)
                            {
                                // iamRole carries only ProtoMember and XmlElement, so asking for a
                                // TextAttribute, XmlAttribute or LocaleMsgAttribute on it returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(1792107L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 15464150:
                            switch (attributeName)
                            {
                                // The four string fields each answer the same four attribute
                                // kinds, with the text and message id copied from their property
                                // declarations.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Destination host for the VM to deploy" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982016 };
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(15464150L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1653903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Resource pool for the destination VM" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982019 };
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(1653903L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Datastore cluster for the destination VM to store disks and config files in the datastore associated with the datastore cluster." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982018 };
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(15408078L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9695749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Folder path where the destination VM will be located" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982020 };
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(9695749L);
                            }
                            return null;
                        case 11424599:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Datastore for the destination VM to store the disks and its config files. In-case of Microsoft Hyper-V, datastore refers to the destination folder for restore when default folder is not set." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982017 };
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember(11424599L);
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            } // fp

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldattributes

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2016971472L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DestinationOptions") { Namespace = "", IsNullable = false };

            }
            return null; // No such attribute.
        } // getClassAttribute

#pragma warning restore

    }
}
