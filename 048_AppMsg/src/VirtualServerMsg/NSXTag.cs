/*
 * Holds two optional string attributes, scope and tag, each paired with a public presence flag
 * that its setter raises. The overrides provide read, write, name lookup and metadata by id for
 * these two fields, and send every other id or name to ProcessingInfoBase. The ids 8601172 and
 * 114586 therefore have to stay identical across the property attributes, the switches, the Fdef
 * entries and getFieldAttribute.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(450160487)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag", Namespace = "", IsNullable = false)]
    public class NSXTag : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for scope. Null can mean either unset or explicitly set to null, and only
        /// scopeFieldSpecified tells the two apart.
        /// </summary>
        private string scopeField;

        public bool scopeFieldSpecified;

        private string tagField;

        public bool tagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scopeFieldSpecified. The flag changes through the scope setter or by a direct
        /// write to the public field.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            
            }
        }

        /// <summary>
        /// tag uses id 114586 both as an XML attribute and as a proto member. Its bucket digit, 6,
        /// differs from scope's 2, so the two fields never share a switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114586)]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NSXTag", "VirtualServerMsg", 450160487);
        }

        /// <summary>
        /// Buckets by the last decimal digit: 8601172 % 10 = 2 selects scope and 114586 % 10 = 6
        /// selects tag, each then confirmed by an exact match. The stored value comes back with its
        /// presence flag, so an unset tag gives null and false. Unmatched ids, such as 114576 in
        /// bucket 6, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if ((fieldId == 8601172))
                {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 114586))
                {
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties so the flags are raised. Null is accepted and marks the
        /// field as set, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if ((fieldId == 8601172))
                {
                    this.scope = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 114586))
                {
                    this.tag = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the C# property names. Anything else, null
        /// included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "scope":
                return 8601172;
            case "tag":
                return 114586;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as STRING with both trailing flags false, matching the entries
        /// that getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if ((fieldId == 8601172))
                {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false);
                }
                break;
            case 6:
                if ((fieldId == 114586))
                {
                    return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends scope, then tag, after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns new instances of the ProtoMember and XmlAttribute attributes the
        /// property declares. Other attribute kinds return null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 8601172))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8601172);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 114586))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(114586);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds XmlRoot with the prefixed name VirtualServer_NSXTag, an empty namespace and
        /// IsNullable false, matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(450160487);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
