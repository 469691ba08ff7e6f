/*
 * Describes a response message whose only local field is an optional GenericEntityResponse named
 * error, stored with a flag that only the property setter turns on. The message layer reaches it
 * by id 12898824, the same id used for error in GetPushNotificationConfigResp, through overrides
 * that bucket on the last digit, check the exact id and pass everything else to
 * ProcessingInfoBase. Its LocaleMsg message id is 36318065, which is distinct from the one in the
 * other response. A caller can use the flag or the getFieldValue result to tell whether an error
 * was attached.
 */
namespace AppMsg
{
    /// <summary>
    ///  Confirmation of setting the new Push Notification configurations
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511392537)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp", Namespace="", IsNullable=false)]
    public class SetPushNotificationConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until error is assigned.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// True after any assignment to error, null included. Nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=36318065)]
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
                this.errorField = value;
                // Setting the flag here is what makes getFieldValue return true for a stored
                // error.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // The value is ignored; only the error setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 511392537 must match the ProtoClass attribute and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetPushNotificationConfigResp", "AppMsg", 511392537); }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 12898824 % 10 is 4, so the field lives in bucket 4. Other ids ending in 4 fail the
            // exact check and go to the base class.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // With no error stored, a new empty GenericEntityResponse is handed out
                        // and false returned, so callers receive an object yet can tell that no
                        // error was set.
                        if (error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }

                        fieldValue = this.error;
                        // A stored error is returned by reference with the specified flag.
                        return this.errorFieldSpecified;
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and marks error as set.
                        error = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so map entries always go to the base class.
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
        /// No list or map fields exist, so this and the two methods below return null for every id
        /// without asking the base class.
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
        /// Case-sensitive; only "error" resolves locally.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Must stay identical to the entry appended in getAllFields.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first and error is appended last.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12898824, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the property's declared attributes. The LocaleMsg id 36318065 must match the
        /// attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                XmlManagedMsg.LocaleMsgAttribute attr_12898824_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr_12898824_0.messageId = 36318065;
                                return attr_12898824_0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12898824);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                // An attribute kind the field lacks yields null directly rather
                                // than reaching the base class.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance mirroring one of the four class attributes. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    XmlManagedMsg.ProtoContract attr_0 = new XmlManagedMsg.ProtoContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    XmlManagedMsg.ProtoClass attr_1 = new XmlManagedMsg.ProtoClass(511392537);
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    System.SerializableAttribute attr_2 = new System.SerializableAttribute();
                    return attr_2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    System.Xml.Serialization.XmlRootAttribute attr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the element name and namespace in the class's XmlRootAttribute.
                    attr_3.ElementName = "App_SetPushNotificationConfigResp";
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
