/*
 * Holds a request that switches an IP allow-list feature on or off and carries two string lists,
 * the allowed IPs and the trusted proxy IPs. Serializers can read it through attributes or through
 * the overridden field-id methods. Property setters raise private Specified flags, which the
 * is...Set getters expose and getFieldValue returns. The id-based methods pick a branch by fieldId
 * % 10, then match the full id, and pass anything unmatched to ProcessingInfoBase. The switch is
 * written as an XML attribute, while each list is written as repeated elements and described as a
 * StringList field.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989238449)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetAllowedIPReq", Namespace="", IsNullable=false)]
    public partial class SetAllowedIPReq : ProcessingInfoBase
    {
        /// <summary>
        /// A bool starts false, so enableIPAllowListFeatureFieldSpecified is what distinguishes an
        /// explicit false from an unset value.
        /// </summary>
        private bool enableIPAllowListFeatureField;
        
        /// <summary>
        /// Holds the list reference as given, or null until assigned; the setter does not copy it,
        /// so later changes to the caller's list appear here.
        /// </summary>
        private System.Collections.Generic.List<string> trustedProxyIPsField;
        
        private System.Collections.Generic.List<string> allowedIPsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9005945)]
        public bool enableIPAllowListFeature
        {
            get
            {
                return this.enableIPAllowListFeatureField;
            }
            set
            {
                this.enableIPAllowListFeatureField = value;
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }
        public bool isenableIPAllowListFeatureSet
        {
            get { return this.enableIPAllowListFeatureFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List&lt;string&gt;, each entry is written as its own
        /// trustedProxyIPs element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5678357)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> trustedProxyIPs
        {
            get
            {
                return this.trustedProxyIPsField;
            }
            set
            {
                this.trustedProxyIPsField = value;
                this.trustedProxyIPsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only assignment of the list property; adding items to the list obtained from
        /// the getter does not raise the flag.
        /// </summary>
        public bool istrustedProxyIPsSet
        {
            get { return this.trustedProxyIPsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5495172)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> allowedIPs
        {
            get
            {
                return this.allowedIPsField;
            }
            set
            {
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until allowedIPs is assigned, even when the getter is used to read a list; the
        /// empty setter ignores writes.
        /// </summary>
        public bool isallowedIPsSet
        {
            get { return this.allowedIPsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter.
        /// </summary>
        private bool enableIPAllowListFeatureFieldSpecified = false;
        private bool trustedProxyIPsFieldSpecified = false;
        private bool allowedIPsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAllowedIPReq","ApiMsg",1989238449);
        }
        /// <summary>
        /// Returns whether the member was explicitly set and copies its value into fieldValue. For
        /// example, 5495172 % 10 = 2 selects the allowedIPs case, while 9005945 ends in 5 and
        /// 5678357 in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5495172 == fieldId)
                    {
                        // A null list is reported as unset, and an empty List<string> is handed
                        // out in its place; the stored field stays null.
                        if (allowedIPs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        // The stored list itself is returned, so a caller that adds to it changes
                        // this request.
                        fieldValue = allowedIPs;
                        return allowedIPsFieldSpecified;
                    }
                    break;
                case 5:
                    if (9005945 == fieldId)
                    {
                        fieldValue = enableIPAllowListFeature;
                        return enableIPAllowListFeatureFieldSpecified;
                    }
                    break;
                case 7:
                    if (5678357 == fieldId)
                    {
                        if (trustedProxyIPs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = trustedProxyIPs;
                        return trustedProxyIPsFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Unknown ids, and ids sharing a digit but not matching, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so each flag is raised. The bool member unboxes directly
        /// and throws on null or a non-bool value, while the list casts accept null or a
        /// List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5495172 == fieldId)
                    {
                        allowedIPs = (System.Collections.Generic.List<System.String>) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 5:
                    if (9005945 == fieldId)
                    {
                        enableIPAllowListFeature = (bool) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    if (5678357 == fieldId)
                    {
                        // The list is stored by reference; the caller's object becomes this
                        // request's list.
                        trustedProxyIPs = (System.Collections.Generic.List<System.String>) fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                
                default:
                    // Digits other than 2, 5 and 7 have no member here and go to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map members, so map entries for any id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the two list ids, without asking the base class.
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
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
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
        /// Exact, case-sensitive name lookup; for example "allowedIPs" yields 5495172, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableIPAllowListFeature":
                    return 9005945;
                case "trustedProxyIPs":
                    return 5678357;
                case "allowedIPs":
                    return 5495172;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only the two list members are built with true as the fourth Fdef argument; the bool
        /// member passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5495172 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.StringList, 5495172u, true, false);
                    }
                    break;
                case 5:
                    if (9005945 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.Bool, 9005945u, false, false);
                    }
                    break;
                case 7:
                    if (5678357 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("trustedProxyIPs", XmlManagedMsg.PrimitiveType.StringList, 5678357u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three members after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = base.getAllFields();
            def.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.Bool, 9005945u, false, false));
            def.Add(new XmlManagedMsg.Fdef("trustedProxyIPs", XmlManagedMsg.PrimitiveType.StringList, 5678357u, true, false));
            def.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.StringList, 5495172u, true, false));
            return def;
        }
        /// <summary>
        /// The list members answer XmlElement and ListAttribute requests rather than XmlAttribute;
        /// any kind a matched member lacks returns null, and unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (5495172 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(5495172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (9005945 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(9005945);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (5678357 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(5678357);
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
        /// Reproduces the class-level attributes, including the Api_SetAllowedIPReq root name;
        /// other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1989238449);
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SetAllowedIPReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
