/*
 * Holds the state of an S3 endpoint as a message object, which MediaAgentDetailsForPlan carries in
 * s3EndpointProperties. Each of its three properties raises a private specified flag when
 * assigned, and getFieldValue returns that flag alongside the value. The id-based overrides switch
 * on the id's last decimal digit, then compare the full id, and pass unknown ids to
 * ProcessingInfoBase. getNameToFieldId maps property names to those ids.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass 2019384331 is repeated in getClassDef and getClassAttribute, so the three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019384331)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp", Namespace="", IsNullable=false)]
    public class cvs3EndpointProp : ProcessingInfoBase
    {

        /// <summary>
        /// Typed int, unlike the long offlineSince in MediaAgentDetailsForPlan that shares field id
        /// 11348759. setFieldValue here therefore needs a boxed int for that id.
        /// </summary>
        private int offlineSinceField;

        /// <summary>
        /// As in the other message classes, each flag becomes true on first assignment and no shown
        /// code clears it.
        /// </summary>
        private bool offlineSinceFieldSpecified;

        /// <summary>
        /// Holds the port list as a single string; this class does not split or parse it.
        /// </summary>
        private string s3PortsField;

        private bool s3PortsFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every override below matches against.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "UNIX time stamp when last was seen online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979905)]
        [XmlManagedMsg.ProtoMember(11348759)]
        public int offlineSince
        {
            get
            {
                return this.offlineSinceField;
            }
            set
            {
                this.offlineSinceField = value;
                // Raised even when 0 is assigned, so an explicit 0 and an unassigned value differ
                // only by this flag.
                this.offlineSinceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so the flag can only be raised by assigning offlineSince.
        /// </summary>
        public bool isofflineSinceSet
        {
            get
            {
                return this.offlineSinceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "ports S3 endpoint service is listening")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979907)]
        [XmlManagedMsg.ProtoMember(1002962)]
        public string s3Ports
        {
            get
            {
                return this.s3PortsField;
            }
            set
            {
                this.s3PortsField = value;
                // A null s3Ports still counts as specified once it has been assigned.
                this.s3PortsFieldSpecified = true;
            }
        }
        
        public bool iss3PortsSet
        {
            get
            {
                return this.s3PortsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "true when endpoint is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979906)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef each call from the class name, its namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvs3EndpointProp", "CVModelsMsg", 2019384331);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag. An unassigned
        /// enabled therefore comes back as false with a false result, and the caller must use the
        /// result to tell it from an explicit false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1002962 % 10 is 2, while both 11348759 and 1018689 end in 9. Case 9 therefore
            // compares the full id twice before falling through to the base.
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 1002962))
                    {
                        fieldValue = this.s3Ports;
                        return this.s3PortsFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 11348759))
                    {
                        fieldValue = this.offlineSince;
                        return this.offlineSinceFieldSpecified;
                    }
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including one that ends in 2 or 9 but has a different full value, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the matching specified flag.
        /// Values must be boxed as exactly the property's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 1002962))
                    {
                        this.s3Ports = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 11348759))
                    {
                        // Needs a boxed int. A boxed long, such as the offlineSince read from
                        // MediaAgentDetailsForPlan, throws InvalidCastException unless it is
                        // converted first.
                        this.offlineSince = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing to bool, and
                        // the flag stays unchanged.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this method and the two after it return null for every
        /// id without consulting the base.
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
        /// Names are matched exactly and case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "offlineSince":
                    return 11348759;
                case "s3Ports":
                    return 1002962;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptor's kind follows each property's type: IntValue for the int offlineSince,
        /// StringValue for s3Ports and Bool for enabled.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 1002962))
                    {
                        return new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(1002962)), false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 11348759))
                    {
                        return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.IntValue, ((uint)(11348759)), false, false);
                    }
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(1018689)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base's fields come first, then these three are appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.IntValue, ((uint)(11348759)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(1002962)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(1018689)), false, false));
            return fields;
        }

        /// <summary>
        /// Returns literal copies of each property's attributes, which must be kept in step with
        /// the declarations above. A known id with any other attribute kind returns null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 1002962))
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "ports S3 endpoint service is listening" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979907 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1002962);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 11348759))
                    {
                        // For example, (11348759, LocaleMsgAttribute) yields messageId 39979905,
                        // matching the attribute on the offlineSince property.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "UNIX time stamp when last was seen online" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979905 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11348759);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "true when endpoint is enabled" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979906 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level attribute kinds are answered; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019384331);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Must match the XmlRootAttribute on the class, including the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
