/*
 * Holds the Hyper-V replication settings message. It has four string values and one nested
 * OverrideReplicationOptionsHyperV, and each is paired with a private flag that records whether it
 * has been assigned. The attributed properties serve the XML and proto serializers. The overridden
 * methods expose the same fields to generic code by numeric field id, answer for this class's five
 * ids, and pass any other id or name to ProcessingInfoBase. getFieldValue and setFieldValue go
 * through the properties, so the flags stay in step with the values whichever path writes them.
 * The ids, texts, message ids and XML forms are repeated in the attributes, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one field must be made in all of them.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;



namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot name and settings, so these copies must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022285492L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV", Namespace= "", IsNullable=false)]
    public class ReplicationConfigurationHyperV : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for destinationVM. The bool after each backing field tracks whether that
        /// value was ever assigned, which is separate from whether it is null.
        /// </summary>
        private string destinationVMField;
        
        /// <summary>
        /// Only the destinationVM setter writes this flag, and nothing in this class clears it, so
        /// once true it stays true for the life of the object.
        /// </summary>
        private bool destinationVMFieldSpecified;
        
        private string destinationVolumeField;
        
        private bool destinationVolumeFieldSpecified;
        
        private OverrideReplicationOptionsHyperV overrideReplicationOptionsField;
        
        private bool overrideReplicationOptionsFieldSpecified;
        
        private string hypervHostField;
        
        private bool hypervHostFieldSpecified;
        
        private string sourceVMField;
        
        private bool sourceVMFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that the dispatch methods below match on: 4555589
        /// here, which falls in the fieldId % 10 == 9 bucket.
        /// </summary>
        [Text(text="Destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980238L)]
        [ProtoMember(4555589L)]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                // Marks the field as specified even when value is null, so after assigning null
                // getFieldValue returns null with true rather than reporting the field as absent.
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through destinationVM itself.
        /// </summary>
        public bool isdestinationVMSet
        {
            get
            {
                return this.destinationVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 11162824, handled in the fieldId % 10 == 4 bucket. Like the other string
        /// fields, it is written as an XML attribute.
        /// </summary>
        [Text(text = "Destination volume for hyperV")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980240L)]
        [ProtoMember(11162824L)]
        public string destinationVolume
        {
            get
            {
                return this.destinationVolumeField;
            }
            set
            {
                this.destinationVolumeField = value;
                this.destinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isdestinationVolumeSet
        {
            get
            {
                return this.destinationVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 15529502, in bucket 2. As a nested message it is serialized as an unqualified
        /// XML element rather than an attribute, and getFieldDef reports it as
        /// PrimitiveType.MESSAGE.
        /// </summary>
        [Text(text = "Replication options for HyperV")]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980241L)]
        [ProtoMember(15529502L)]
        public OverrideReplicationOptionsHyperV overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                // Set even for a null value; getFieldValue checks for null before this flag, so a
                // null assignment still reads back as not set.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: assignments are ignored.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 11609170, the only id in bucket 0. Its localized message id 39980239 is
        /// repeated in getFieldAttribute and must be changed in both places.
        /// </summary>
        [Text(text = "Hypervisor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980239L)]
        [ProtoMember(11609170L)]
        public string hypervHost
        {
            get
            {
                return this.hypervHostField;
            }
            set
            {
                this.hypervHostField = value;
                this.hypervHostFieldSpecified = true;
            }
        }
        
        public bool ishypervHostSet
        {
            get
            {
                return this.hypervHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1497106, the only id in bucket 6, written as an XML attribute like the other
        /// strings.
        /// </summary>
        [Text(text = "Source VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980237L)]
        [ProtoMember(1497106L)]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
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

        /// <summary>
        /// Returns the class descriptor with the same name, namespace and class number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationConfigurationHyperV", "CVModelsMsg", 2022285492);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set. The id is first narrowed by its last decimal digit and
        /// then compared exactly. For example, 11162824 % 10 gives 4, and the case 4 check then
        /// matches destinationVolume. Ids that match nothing here go to the base class, including
        /// an id whose last digit hits a case but whose value differs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each bucket in this class holds exactly one id, so one equality test per case is
            // enough.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        fieldValue = this.hypervHost;
                        // A string field that was never set returns null with false.
                        return this.hypervHostFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // An unset or null nested message comes back as a fresh empty
                        // OverrideReplicationOptionsHyperV with false, so callers never receive
                        // null for this field. This test runs before the flag is read, so a field
                        // explicitly set to null is also reported as not set.
                        if (this.overrideReplicationOptions == null)
                        {
                            fieldValue = new OverrideReplicationOptionsHyperV();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        fieldValue = this.destinationVolume;
                        return this.destinationVolumeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        fieldValue = this.destinationVM;
                        return this.destinationVMFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Inherited fields of ProcessingInfoBase are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by field id through the public properties, so the matching specified
        /// flag is set as a side effect. fieldValue must be a string or null for the string fields,
        /// and an OverrideReplicationOptionsHyperV or null for the nested message. Any other type
        /// makes the cast throw InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        this.hypervHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        this.overrideReplicationOptions = (OverrideReplicationOptionsHyperV)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        this.destinationVolume = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        this.sourceVM = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        this.destinationVM = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so nothing here matches and every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id, and the base
        /// class is not consulted.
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

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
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
        /// Maps a field name to its id, the reverse of getFieldDef. Matching is case-sensitive, so
        /// "DestinationVM" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationVM":
                    return 4555589;
                case "destinationVolume":
                    return 11162824;
                case "overrideReplicationOptions":
                    return 15529502;
                case "hypervHost":
                    return 11609170;
                case "sourceVM":
                    return 1497106;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a descriptor for one field id, using the same last-digit dispatch as
        /// getFieldValue. The four strings are reported as PrimitiveType.STRING and the nested
        /// options as PrimitiveType.MESSAGE. The id is passed back as uint, which keeps these
        /// positive ids unchanged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        return new Fdef("hypervHost", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        return new Fdef("overrideReplicationOptions", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        return new Fdef("destinationVolume", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        return new Fdef("sourceVM", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        return new Fdef("destinationVM", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends this class's five descriptors, so inherited
        /// fields come first. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("destinationVM", PrimitiveType.STRING, 4555589, false, false));
            fdefs.Add(new Fdef("destinationVolume", PrimitiveType.STRING, 11162824, false, false));
            fdefs.Add(new Fdef("hypervHost", PrimitiveType.STRING, 11609170, false, false));
            fdefs.Add(new Fdef("sourceVM", PrimitiveType.STRING, 1497106, false, false));
            fdefs.Add(new Fdef("overrideReplicationOptions", PrimitiveType.MESSAGE, 15529502, false, false));
            return fdefs;
        }


        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, chosen by field id
        /// and attribute kind. A known field asked for a kind it does not carry returns null
        /// without asking the base class. For example, hypervHost with AttributeEnum.xmlElement
        /// gives null because that field is an XML attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    // Each call creates a new attribute instance carrying the same
                                    // text as the Text attribute on the property.
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Hypervisor";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980239 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    // The proto member number is the field id itself, matching the
                                    // ProtoMember attribute on the property.
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Replication options for HyperV";
                                    return res;
                                }
                            // Only the nested message carries xmlElement, with the unqualified
                            // form used on its property; asking it for xmlAttribute returns null.
                            case AttributeEnum.xmlElement:
                                {
                                    var res = new System.Xml.Serialization.XmlElementAttribute();
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980241 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Destination volume for hyperV";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980240 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Source VM";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980237 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                {
                                    var res = new XmlManagedMsg.TextAttribute();
                                    res.text = "Destination VM";
                                    return res;
                                }
                            case AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.msgId:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980238 };
                                }
                            case AttributeEnum.protoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(fieldId);
                                }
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
        /// Rebuilds the class-level attributes by kind. Only the four kinds declared on the class
        /// return a value; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2022285492L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                        // Same root element name, empty namespace and IsNullable false as the
                        // XmlRoot attribute on the class.
                        var res = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV");
                        res.Namespace = "";
                        res.IsNullable = false;
                        return res;
                    }
                default:
                    return null;
            }
        }
    }
}
