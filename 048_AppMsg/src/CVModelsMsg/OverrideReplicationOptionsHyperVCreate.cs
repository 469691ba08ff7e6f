/*
 * Holds the options for creating a Hyper-V virtual machine during a replication override: a source
 * VM reference, a failover-cluster registration flag, a network name and a display name. Each
 * value has a "specified" flag that only its property setter raises, so callers can tell an
 * explicit false or null apart from a value never given. Alongside the XML and proto attributes,
 * the overrides give generic access by numeric field id. getNameToFieldId turns a name into an id,
 * and the get, set, definition and attribute methods then dispatch on that id. Those methods first
 * branch on id % 10, then compare the full id, and pass unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Parameters to override the virtual machine creation options.
    /// </summary>
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_OverrideReplicationOptionsHyperVCreate/sourceVM",
        "/CVModels_OverrideReplicationOptionsHyperVCreate/@networkName",
        "/CVModels_OverrideReplicationOptionsHyperVCreate/@vmDisplayName"})]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026626660L)]
    [XmlRoot("CVModels_OverrideReplicationOptionsHyperVCreate", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsHyperVCreate : ProcessingInfoBase
    {
        
        // Backing store for sourceVM, serialized as a child element, which is why the
        // mandatory-field path for it has no "@" while networkName and vmDisplayName are paths to
        // XML attributes. It stays null until assigned.
        private NameGUID sourceVMField;
        
        // Becomes true on the first assignment through sourceVM, even when the value is null.
        // Nothing shown resets it to false.
        private bool sourceVMFieldSpecified;
        
        // Defaults to false, so only registerVMWithFailoverClusterFieldSpecified shows whether
        // false was chosen or never set.
        private bool registerVMWithFailoverClusterField;
        
        private bool registerVMWithFailoverClusterFieldSpecified;
        
        // Backing store for networkName. It may hold null or an empty string, and the specified
        // flag still becomes true once assigned.
        private string networkNameField;
        
        private bool networkNameFieldSpecified;
        
        private string vmDisplayNameField;
        
        private bool vmDisplayNameFieldSpecified;

        /// <summary>
        /// Details of the source virtual machine.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1497106L)]
        public NameGUID sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                // The flag is raised after the value is stored. Any code that assigns the backing
                // field directly skips this step, and the value is then reported as unset.
                this.sourceVMFieldSpecified = true;
            }
        }
        
        // Reports whether sourceVM was ever assigned. The setter discards its value, so this flag
        // can only change through the sourceVM setter.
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
        
        // The description text is built from two string literals joined with +. getFieldAttribute
        // rebuilds the same text, so both copies must change together.
        [TextAttribute(text="Register replicated virtual machines to the failover cluster for the destination clien" +
            "t.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980117L)]
        [ProtoMember(9372680)]
        public bool registerVMWithFailoverCluster
        {
            get
            {
                return this.registerVMWithFailoverClusterField;
            }
            set
            {
                this.registerVMWithFailoverClusterField = value;
                // Marks the flag as given even when the value is false, the same as the default.
                // This is what lets getFieldValue report an explicit false as set.
                this.registerVMWithFailoverClusterFieldSpecified = true;
            }
        }
        
        // The empty setter ignores assignment, as with the other is...Set properties. Only the
        // registerVMWithFailoverCluster setter changes what this returns.
        public bool isregisterVMWithFailoverClusterSet
        {
            get
            {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Destination VM's network.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="The name of the network of destination VM")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980118L)]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Raised for any assignment, including null. A null networkName can therefore
                // count as specified.
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Display name for the destination VM.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Display name for the destination VM")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980116L)]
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
                // The same pattern as the other setters: storing a value marks vmDisplayName as
                // specified, whatever the value is.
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

        // Builds a new class descriptor on each call. Its id 2026626660 matches the ProtoClass
        // attribute and the value returned by getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsHyperVCreate", "CVModelsMsg", 2026626660L);
        }
        
        // Writes the current value into fieldValue and returns whether that field was specified,
        // not whether the lookup succeeded. For example, 9372680 % 10 is 0, so case 0 runs and the
        // exact comparison matches. An id such as 9372670 also lands in case 0 but fails the
        // comparison, breaks out and goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                // registerVMWithFailoverCluster is a bool, so it is boxed into fieldValue. A
                // caller reading false must check the return value to know whether false was
                // explicitly set.
                if ((fieldId == 9372680L))
                {
                    fieldValue = this.registerVMWithFailoverCluster;
                    return this.registerVMWithFailoverClusterFieldSpecified;
                }
                break;
                case (2):
                if ((fieldId == 10348342L))
                {
                    fieldValue = this.vmDisplayName;
                    return this.vmDisplayNameFieldSpecified;
                }
                break;
                case (6):
                if ((fieldId == 1497106L))
                {
                    // If sourceVM is null, the caller gets a fresh empty NameGUID and false, even
                    // when null was explicitly assigned and sourceVMFieldSpecified is true.
                    if ((this.sourceVM == null))
                    {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = this.sourceVM;
                    return this.sourceVMFieldSpecified;
                }
                break;
                case (7):
                if ((fieldId == 5341657L))
                {
                    fieldValue = this.networkName;
                    return this.networkNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the properties, so each match also raises that field's specified flag.
        // The casts are strict: a null fieldValue for the bool field throws NullReferenceException
        // when unboxed, and a value of the wrong type throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                if ((fieldId == 9372680L))
                {
                    this.registerVMWithFailoverCluster = ((bool)(fieldValue));
                    return ;
                }
                break;
                case (2):
                if ((fieldId == 10348342L))
                {
                    this.vmDisplayName = ((string)(fieldValue));
                    return ;
                }
                break;
                case (6):
                if ((fieldId == 1497106L))
                {
                    this.sourceVM = ((NameGUID)(fieldValue));
                    return ;
                }
                break;
                case (7):
                if ((fieldId == 5341657L))
                {
                    this.networkName = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every id, known here or not, goes straight to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id and does not call the base class, unlike addMapEntryInField
        // and the other lookups.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        // Like getElementInstance, returns null for any id without asking the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        // Also returns null for all ids with no base call.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        // Matches names exactly and by case, using the property names as written. Each returned id
        // must equal that property's ProtoMember number and the ids tested in the % 10 switches,
        // or lookups by name reach the wrong case.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVM":
                return 1497106;
                case "registerVMWithFailoverCluster":
                return 9372680;
                case "networkName":
                return 5341657;
                case "vmDisplayName":
                return 10348342;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        // Gives each field's name, primitive kind and id. sourceVM is the only xmlComplex field,
        // matching its NameGUID type and its element form.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                if ((fieldId == 9372680L))
                {
                    return new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.xmlBool, 9372680UL, false, false);
                }
                break;
                case (2):
                if ((fieldId == 10348342L))
                {
                    return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.xmlString, 10348342UL, false, false);
                }
                break;
                case (6):
                if ((fieldId == 1497106L))
                {
                    return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.xmlComplex, 1497106UL, false, false);
                }
                break;
                case (7):
                if ((fieldId == 5341657L))
                {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.xmlString, 5341657UL, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts with the base class's list and appends this class's four descriptors. sourceVM
        // comes last here, even though it is declared first, so callers should not rely on
        // declaration order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("registerVMWithFailoverCluster", XmlManagedMsg.PrimitiveType.xmlBool, 9372680UL, false, false));
            res.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.xmlString, 5341657UL, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.xmlString, 10348342UL, false, false));
            res.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.xmlComplex, 1497106UL, false, false));
            return res;
        }
        
        // Builds new attribute instances that mirror those on each property. An attribute kind a
        // known field lacks yields null from that field's inner default and does not reach the
        // base class. Only ids that match none of the four cases fall through to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                if ((fieldId == 9372680L))
                {
                    // This field carries no RequiredAttribute on its property, so it has no
                    // RequiredAttribute case and that request returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                        return new TextAttribute() { text = "Register replicated virtual machines to the failover cluster for the destination clien" +
                            "t."};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980117L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9372680L);
                        default:
                        return null;
                    }
                }
                break;
                case (2):
                if ((fieldId == 10348342L))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                        return new TextAttribute() { text = "Display name for the destination VM"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980116L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10348342L);
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                        default:
                        return null;
                    }
                }
                break;
                case (6):
                if ((fieldId == 1497106L))
                {
                    // sourceVM has no Text or LocaleMsg case. It is the only field here that
                    // answers for XmlElement instead of XmlAttribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1497106L);
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                        default:
                        return null;
                    }
                }
                break;
                case (7):
                if ((fieldId == 5341657L))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                        return new TextAttribute() { text = "The name of the network of destination VM"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980118L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5341657L);
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Only ProtoContract, ProtoClass, Serializable and XmlRoot produce an attribute. Any other
        // kind returns null without asking the base class. The XmlRoot name and the ProtoClass id
        // must match the attributes declared on the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026626660L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("CVModels_OverrideReplicationOptionsHyperVCreate") { Namespace="", IsNullable=false};
            }
            return null;
        }   
    }
}
