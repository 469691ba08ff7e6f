/*
 * Describes a response message that can carry a PushNotificationConfig, an error
 * GenericEntityResponse, both or neither. Each field has its own specified flag, and only that
 * field's property setter turns the flag on. The message layer addresses the fields by id:
 * 12313340 for pushConfig and 12898824 for error. Every id-based override buckets on the id's last
 * digit, answers for the two owned ids and passes all other ids to ProcessingInfoBase. Each field
 * also carries a LocaleMsg attribute, and getFieldAttribute rebuilds that attribute's message id
 * on request.
 */
namespace AppMsg
{
    /// <summary>
    ///  All Push Notification configurations
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515671309)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp", Namespace="", IsNullable=false)]
    public class GetPushNotificationConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until pushConfig is assigned.
        /// </summary>
        private PushNotificationConfig pushConfigField;

        /// <summary>
        /// Set to true by the pushConfig setter, including when null is assigned. Nothing here
        /// clears it.
        /// </summary>
        private bool pushConfigFieldSpecified;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Tracks error independently of pushConfig, so a response can report one field set and the
        /// other unset.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36318063)]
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
                // Setting the flag here is what later makes getFieldValue return true for this
                // field.
                this.pushConfigField = value;
                this.pushConfigFieldSpecified = true;
            }
        }

        public bool ispushConfigSet
        {
            get
            {
                return this.pushConfigFieldSpecified;
            }
            // Ignores the assigned value; only the pushConfig setter can change the flag.
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36318062)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // As with pushConfig, assigning null still marks error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignores the assigned value; only the error setter can change the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 515671309 must match the ProtoClass attribute on the class and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetPushNotificationConfigResp", "AppMsg", 515671309); }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 12313340 % 10 is 0 and 12898824 % 10 is 4. Each id is then
            // checked exactly, so an id such as 10 lands in bucket 0, fails the comparison and
            // goes to the base class.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if (fieldId == 12313340)
                    {
                        // An unset pushConfig yields a new empty PushNotificationConfig and a
                        // false result, so callers always receive an object but can tell that
                        // nothing was stored.
                        if (pushConfig == null)
                        {
                            fieldValue = new PushNotificationConfig();
                            return false;
                        }

                        fieldValue = this.pushConfig;
                        // Otherwise the stored reference is returned together with the specified
                        // flag.
                        return this.pushConfigFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same pattern for error: an empty GenericEntityResponse and false when
                        // the field is null.
                        if (error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including inherited fields, are resolved by ProcessingInfoBase.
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
                        // The cast throws InvalidCastException for an object of another type. Null
                        // passes the cast and marks pushConfig as set.
                        pushConfig = ((PushNotificationConfig)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Routed through the property so the error flag is set as well.
                        error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every map entry request goes to the base class.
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
        /// No list or map fields exist in this message, so this and the two methods below return
        /// null for any id without asking the base class.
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
        /// Case-sensitive: "pushConfig" and "error" map to their ids, and any other spelling falls
        /// to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "pushConfig":
                    return 12313340;
                case "error":
                    return 12898824;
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
                        // Must stay identical to the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12313340, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then pushConfig and error in declaration order.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12313340, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12898824, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. The message ids must
        /// match the LocaleMsg values on the properties: 36318063 for pushConfig and 36318062 for
        /// error.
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
                                attr_12313340_0.messageId = 36318063;
                                return attr_12313340_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12313340);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                // A known field asked for an attribute kind it lacks returns null
                                // here and does not reach the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                XmlManagedMsg.LocaleMsgAttribute attr_12898824_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr_12898824_0.messageId = 36318062;
                                return attr_12898824_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12898824);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance mirroring one of the four class-level attributes. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    XmlManagedMsg.ProtoContract attr_0 = new XmlManagedMsg.ProtoContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    XmlManagedMsg.ProtoClass attr_1 = new XmlManagedMsg.ProtoClass(515671309);
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    System.SerializableAttribute attr_2 = new System.SerializableAttribute();
                    return attr_2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    System.Xml.Serialization.XmlRootAttribute attr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the element name and namespace in the class's XmlRootAttribute.
                    attr_3.ElementName = "App_GetPushNotificationConfigResp";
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
