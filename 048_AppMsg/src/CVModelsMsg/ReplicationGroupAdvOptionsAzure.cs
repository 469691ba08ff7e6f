/*
 * Describes the advanced options attached to an Azure replication-group request: two boolean
 * switches, one for deploying a VM only on failover and one for overwriting an existing instance
 * with the same name. Each property setter stores its value and raises a Specified flag, which the
 * is...Set properties report and which getFieldValue returns as its result. The override methods
 * expose the two fields by numeric id, mirror the attributes declared on the class and properties,
 * and pass any other id to ProcessingInfoBase. The object is reached from
 * CreateReplicationGroupAzure through its advancedOptions field, where getFieldValue hands out a
 * new empty instance of this class when that field is null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2016731185 and the root element name are repeated in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016731185)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure", Namespace="", IsNullable=false)]
    public class ReplicationGroupAdvOptionsAzure : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool defaults to false, so the paired Specified flag is the only way to tell "never
        /// set" from an explicit false.
        /// </summary>
        private bool deployVmOnlyDuringfailoverField;
        
        private bool deployVmOnlyDuringfailoverFieldSpecified;
        
        private bool unconditionalOverwriteField;
        
        private bool unconditionalOverwriteFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 1290141 is also the id used by
        /// every switch below for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Select this option to deploy a VM only when a failover operation is requested")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980098)]
        [XmlManagedMsg.ProtoMember(1290141)]
        public bool deployVmOnlyDuringfailover
        {
            get
            {
                return this.deployVmOnlyDuringfailoverField;
            }
            set
            {
                // Setting false still raises the flag, and nothing in this class lowers it again.
                this.deployVmOnlyDuringfailoverField = value;
                this.deployVmOnlyDuringfailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored and only the deployVmOnlyDuringfailover
        /// setter changes the flag.
        /// </summary>
        public bool isdeployVmOnlyDuringfailoverSet
        {
            get
            {
                return this.deployVmOnlyDuringfailoverFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ProtoMember number 6373310 is the id used for this field in getNameToFieldId,
        /// getFieldDef and the other switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This will replace the instance at the destination if the instance with the same" +
            " name already exists.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980097)]
        [XmlManagedMsg.ProtoMember(6373310)]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        public bool isunconditionalOverwriteSet
        {
            get
            {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef whose name, namespace and number must match the class attributes
        /// above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupAdvOptionsAzure", "CVModelsMsg",2016731185);
        }
        
        /// <summary>
        ///Gets the value of the field matching the fieldId
        /// </summary>
        /// <returns>The field value as an object, and a boolean to indicate if that field is specified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both fields are bools, so no substitute instance is needed: an unset field yields a
            // boxed false and returns false, while after unconditionalOverwrite = true the result
            // is true and true.
            switch (fieldId)
            {
                case 6373310:
                    {
                        
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                case 1290141:
                    {
                        
                        fieldValue = this.deployVmOnlyDuringfailover;
                        return this.deployVmOnlyDuringfailoverFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Sets the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties so the Specified flags are raised as with direct
            // assignment.
            switch (fieldId)
            {
                case 6373310:
                    {
                        
                        // The object must be a boxed bool: null throws NullReferenceException and
                        // any other boxed type, such as an int 1, throws InvalidCastException.
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                        return;
                    }
                case 1290141:
                    {
                        
                        this.deployVmOnlyDuringfailover = ((bool)(fieldValue));
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and the result is always
        /// null, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deployVmOnlyDuringfailover":
                {
                    return 1290141;
                }
                case "unconditionalOverwrite":
                {
                    return 6373310;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the definition of the field matching the fieldId
        /// </summary>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields share type code 11 and have false for both trailing flags.
            switch(fieldId)
            {
                case 6373310:
                {
                    return new Fdef("unconditionalOverwrite", ((PrimitiveType)(11)), 6373310,false,false);
                }
                case 1290141:
                {
                    return new Fdef("deployVmOnlyDuringfailover", ((PrimitiveType)(11)), 1290141,false,false);
                }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        
        /// <summary>
        /// Gets a list of all the fields in this class
        /// </summary>
        /// <returns>The field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The two entries are appended after those from the base class, in a different order
            // from the ids in the switches.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("deployVmOnlyDuringfailover", ((PrimitiveType)(11)), 1290141,false,false));
            retList.Add(new Fdef("unconditionalOverwrite", ((PrimitiveType)(11)), 6373310,false,false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, so texts, message ids and ProtoMember
        /// numbers must stay equal to those above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6373310:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="This will replace the instance at the destination if the instance with the same" +
                                        " name already exists."};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute{messageId=39980097};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6373310);
                            }
                    }
                    // For a known id, an attribute kind not listed returns null at once; neither
                    // field has a RequiredAttribute case, matching the properties.
                    return null;
                }
                case 1290141:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="Select this option to deploy a VM only when a failover operation is requested"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute{messageId=39980098};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1290141);
                            }
                    }
                    return null;
                }
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; these values must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2016731185);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure"){Namespace="", IsNullable=false};
                    }
            }
            // Any other attribute kind gives null, without asking the base class.
            return null;
        }
    }
}
