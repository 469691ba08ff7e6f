/*
 * Defines a message that describes one smart folder filter: an integer id plus a label and a
 * property type, both enum-typed, all serialized as XML attributes. Each value sits in a backing
 * field with a flag that its property setter raises, so assigned values can be told apart from
 * defaults such as 0. The overrides expose the three fields to generic XmlManagedMsg code by
 * numeric id. After getNameToFieldId resolves a name, reads and writes go through getFieldValue
 * and setFieldValue, and any id or name not listed here goes to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 515050959 is repeated in getClassDef and getClassAttribute, so those
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515050959u)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter", Namespace="", IsNullable=false)]
    public class SmartFolderFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// filterID defaults to 0, so filterIDFieldSpecified is what separates an assigned 0 from
        /// an unset one.
        /// </summary>
        private int filterIDField;
        private bool filterIDFieldSpecified;
        /// <summary>
        /// The enum fields hold their default enum value until set, and their flags likewise start
        /// false.
        /// </summary>
        private SmartFolderFilterLabel labelField;
        private bool labelFieldSpecified;
        private SmartFolderPropType typeField;
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313107)]
        [XmlManagedMsg.ProtoMember(251539)]
        public int filterID
        {
            get
            {
                return this.filterIDField;
            }
            set
            {
                this.filterIDField = value;
                // Raised on every assignment, whether direct or through setFieldValue, and never
                // lowered by this class.
                filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments here have no effect; only the filterID setter changes
        /// the result.
        /// </summary>
        public bool isfilterIDSet
        {
            get
            {
                return this.filterIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313108)]
        [XmlManagedMsg.ProtoMember(2064116)]
        public SmartFolderFilterLabel label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313109)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public SmartFolderPropType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same 515050959 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderFilter", "AppMsg", 515050959);
        }
        
        /// <summary>
        /// All three fields are value types, so fieldValue always receives a boxed value (the
        /// default when unset), and the result is the Specified flag. Dispatch uses the last digit:
        /// 3575610 gives 0, 2064116 gives 6 and 251539 gives 9, so each case holds just one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 251539)
                    {
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field's type and assigns through the property so the flag is
        /// raised. A null fieldValue makes the unbox throw NullReferenceException, and a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((SmartFolderPropType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        this.label = ((SmartFolderFilterLabel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 251539)
                    {
                        this.filterID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so this and the two map factories below return
        /// null for any id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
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
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterID":
                    return 251539;
                case "label":
                    return 2064116;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two enum fields are described with PrimitiveType.Enum and a true fifth argument,
        /// while filterID is Int with false. The fourth argument is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.Enum, 2064116u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 251539)
                    {
                        return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the inherited ones, in declaration order, each
        /// identical to what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int, 251539u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.Enum, 2064116u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Each field answers LocaleAttribute, PackedAttribute and XmlAttributeAttribute. Any other
        /// kind asked for a known id returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313109};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313108};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(2064116);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 251539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313107};
                            case XmlManagedMsg.AttributeEnum.PackedAttribute:
                                return new XmlManagedMsg.ProtoMember(251539);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515050959);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
