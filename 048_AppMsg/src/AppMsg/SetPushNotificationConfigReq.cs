/*
 * Describes a request message carrying one optional PushNotificationConfig, stored with a flag
 * that only the property setter turns on. The message layer reads and writes the field by id
 * 12313340 through overrides that bucket on the last digit, compare the exact id and pass unknown
 * ids to ProcessingInfoBase. The field id matches the pushConfig field of
 * GetPushNotificationConfigResp, but its LocaleMsg message id is 36318064 rather than that
 * message's 36318063. The ids, names and attribute values are repeated across the overrides and
 * must be kept in step.
 */
namespace AppMsg
{
    /// <summary>
    ///  To set a list of Push Notification configurations
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508447797)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq", Namespace="", IsNullable=false)]
    public class SetPushNotificationConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until pushConfig is assigned.
        /// </summary>
        private PushNotificationConfig pushConfigField;

        /// <summary>
        /// Turned on by any assignment, including null, and never cleared in this class.
        /// </summary>
        private bool pushConfigFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36318064)]
        [XmlManagedMsg.ProtoMember(12313340)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PushNotificationConfig pushConfig
        {
            get
            {
                return this.pushConfigField;
            }
            set
            {
                this.pushConfigField = value;
                // Marking the field here is what lets getFieldValue report it as set.
                this.pushConfigFieldSpecified = true;
            }
        }

        public bool ispushConfigSet
        {
            get
            {
                return this.pushConfigFieldSpecified;
            }
            // The assigned value is ignored; only the pushConfig setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 508447797 must match the ProtoClass attribute and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetPushNotificationConfigReq", "AppMsg", 508447797); }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 12313340 % 10 is 0, so the field sits in bucket 0 and the exact comparison rejects
            // other ids ending in 0.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if (fieldId == 12313340)
                    {
                        // An unset field yields a new empty PushNotificationConfig and false: the
                        // caller gets an object but learns that nothing was sent.
                        if (pushConfig == null)
                        {
                            fieldValue = new PushNotificationConfig();
                            return false;
                        }

                        fieldValue = this.pushConfig;
                        // A stored value is returned by reference with the specified flag.
                        return this.pushConfigFieldSpecified;
                    }
                    break;
            }
            // Inherited fields and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if (fieldId == 12313340)
                    {
                        // The cast throws InvalidCastException for a wrong type. Null passes and
                        // still marks the field as set.
                        pushConfig = ((PushNotificationConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the two methods below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; only "pushConfig" resolves locally.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "pushConfig":
                    return 12313340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if (fieldId == 12313340)
                    {
                        // Must stay identical to the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12313340, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first and pushConfig is appended last.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12313340, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the property's declared attributes. The LocaleMsg id 36318064 must match the
        /// attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if (fieldId == 12313340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                XmlManagedMsg.LocaleMsgAttribute attr_12313340_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr_12313340_0.messageId = 36318064;
                                return attr_12313340_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12313340);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                // A kind the field does not carry yields null without asking the
                                // base class.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance mirroring one of the four class attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    XmlManagedMsg.ProtoContract attr_0 = new XmlManagedMsg.ProtoContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    XmlManagedMsg.ProtoClass attr_1 = new XmlManagedMsg.ProtoClass(508447797);
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    System.SerializableAttribute attr_2 = new System.SerializableAttribute();
                    return attr_2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    System.Xml.Serialization.XmlRootAttribute attr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the element name and namespace in the class's XmlRootAttribute.
                    attr_3.ElementName = "App_SetPushNotificationConfigReq";
                    attr_3.Namespace = "";
                    attr_3.IsNullable = false;
                    return attr_3;
                default:
                    break;
            }
            return null;
        }
    }
}
