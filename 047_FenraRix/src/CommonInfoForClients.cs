/*
 * Carries information shared with clients: two lists, two strings and a nested web console
 * message. Each is exposed as an XmlSerializer property and through the numeric field-id interface
 * of ProcessingInfoBase. Property setters store the reference they are given and raise a Specified
 * flag, which the is...Set properties and getFieldValue report. The id methods pick a bucket by
 * fieldId % 10, confirm the exact id, and hand unmatched ids to the base class. For list and
 * message fields, getFieldValue substitutes a fresh empty object when the stored value is null,
 * and getElementInstance supplies new list elements.
 */
namespace FenraRix
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(138084152L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class CommonInfoForClients : ProcessingInfoBase
    {
        /// <summary>
        /// Holds whatever list the setter receives; the class neither copies it nor creates one, so
        /// it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CredMgrInfo> HSXCredInfoField;

        private string SerialNumberField;

        private string DeviceCodeField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroupsField;

        /// <summary>
        /// Nested message, null until assigned; while it is null, getFieldValue hands out a new
        /// empty WebConsoleForClientResp rather than null.
        /// </summary>
        private AppMsg.WebConsoleForClientResp webConsoleInfoField;

        [XmlManagedMsg.ProtoMember(1751785L)]
        [XmlManagedMsg.ListAttribute("FenraRix.CredMgrInfo")]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("HSXCredInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CredMgrInfo> HSXCredInfo
        {
            get
            {
                return this.HSXCredInfoField;
            }
            set
            {
                this.HSXCredInfoField = value;
                // Assigning null still marks HSXCredInfo as specified, but getFieldValue then
                // returns false because it tests the list for null first.
                this.HSXCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards writes, so presence can be raised only
        /// through HSXCredInfo itself.
        /// </summary>
        public bool isHSXCredInfoSet
        {
            get
            {
                return HSXCredInfoFieldSpecified;
            }

            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(13226621L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
                // Any string, null or empty included, marks SerialNumber as present.
                this.SerialNumberFieldSpecified = true;
            }
        }

        public bool isSerialNumberSet
        {
            get
            {
                return SerialNumberFieldSpecified;
            }

            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(5898627L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeviceCode
        {
            get
            {
                return this.DeviceCodeField;
            }
            set
            {
                this.DeviceCodeField = value;
                // Same rule as SerialNumber: the flag goes up on every write, whatever the value.
                this.DeviceCodeFieldSpecified = true;
            }
        }

        public bool isDeviceCodeSet
        {
            get
            {
                return DeviceCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The only field here without Suppress; it carries display text and a locale message id
        /// instead, and getFieldAttribute returns these for id 15888104.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15888104L)]
        [XmlManagedMsg.TextAttribute(text = "Available Client Groups")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716695L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> availableClientGroups
        {
            get
            {
                return this.availableClientGroupsField;
            }
            set
            {
                this.availableClientGroupsField = value;
                // The setter keeps the caller's list reference, so later changes to that list are
                // visible through this property.
                this.availableClientGroupsFieldSpecified = true;
            }
        }

        public bool isavailableClientGroupsSet
        {
            get
            {
                return availableClientGroupsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// This XmlElement has no name, so XmlSerializer uses the property name webConsoleInfo as
        /// the element name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14580401L)]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.WebConsoleForClientResp webConsoleInfo
        {
            get
            {
                return this.webConsoleInfoField;
            }
            set
            {
                this.webConsoleInfoField = value;
                this.webConsoleInfoFieldSpecified = true;
            }
        }

        public bool iswebConsoleInfoSet
        {
            get
            {
                return webConsoleInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Class identity for the id interface; 138084152 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommonInfoForClients", "FenraRix", 138084152);
        }

        /// <summary>
        /// Sets fieldValue and returns whether the field counts as present. Two ids share bucket 1,
        /// since 13226621 and 14580401 both end in 1, so case 1 tests each in turn. For the list
        /// and message fields, a null store yields a new empty object and false even when the flag
        /// is true, so callers always get a non-null instance for those ids; the string fields can
        /// return null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13226621))
                    {
                        fieldValue = this.SerialNumber;
                        return this.SerialNumberFieldSpecified;
                    }

                    if ((fieldId == 14580401))
                    {
                        // The cast to object makes this a reference comparison, bypassing any ==
                        // operator that WebConsoleForClientResp might define.
                        if (((object)(this.webConsoleInfo) == null))
                        {
                            fieldValue = new AppMsg.WebConsoleForClientResp();
                            return false;
                        }

                        fieldValue = this.webConsoleInfo;
                        return this.webConsoleInfoFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 15888104))
                    {
                        if ((this.availableClientGroups == null))
                        {
                            // The new empty list is not stored back, so each call for an unset
                            // field returns a separate instance and the field itself stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }

                        fieldValue = this.availableClientGroups;
                        return this.availableClientGroupsFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 1751785))
                    {
                        if ((this.HSXCredInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CredMgrInfo>();
                            return false;
                        }

                        fieldValue = this.HSXCredInfo;
                        return this.HSXCredInfoFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 5898627))
                    {
                        fieldValue = this.DeviceCode;
                        return this.DeviceCodeFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns through the property, so the
        /// Specified flag is raised. A value of the wrong type throws InvalidCastException; null is
        /// accepted for every field here and recorded as specified. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13226621))
                    {
                        this.SerialNumber = ((string)(fieldValue));
                        return;
                    }

                    // Second id in bucket 1; it is tested only after 13226621 misses, and before
                    // the break that sends the id to the base class.
                    if ((fieldId == 14580401))
                    {
                        this.webConsoleInfo = ((AppMsg.WebConsoleForClientResp)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 15888104))
                    {
                        // The list is stored as given, with no copy and no check of its elements.
                        this.availableClientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 1751785))
                    {
                        this.HSXCredInfo = ((System.Collections.Generic.List<CredMgrInfo>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 5898627))
                    {
                        this.DeviceCode = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the two List fields: ClientGroupEntity for 15888104 and
        /// CredMgrInfo for 1751785. Every other id, including the base class's, gets null, because
        /// this override never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 15888104))
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }

                    break;
                case 5:
                    if ((fieldId == 1751785))
                    {
                        return new CredMgrInfo();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// No maps here; both map factories return null for every id without consulting the base
        /// class.
        /// </summary>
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
        /// Exact, case-sensitive name-to-id lookup, so HSXCredInfo must be spelled with that
        /// capitalization. Other names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "HSXCredInfo":
                    return 1751785;
                case "SerialNumber":
                    return 13226621;
                case "DeviceCode":
                    return 5898627;
                case "availableClientGroups":
                    return 15888104;
                case "webConsoleInfo":
                    return 14580401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The strings are Astring, the nested response and both
        /// lists are Message, and only the two lists pass true as a fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13226621))
                    {
                        return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.Astring, 13226621U);
                    }

                    if ((fieldId == 14580401))
                    {
                        return new XmlManagedMsg.Fdef("webConsoleInfo", XmlManagedMsg.PrimitiveType.Message, 14580401U);
                    }

                    break;
                case 4:
                    if ((fieldId == 15888104))
                    {
                        return new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.Message, 15888104U, true);
                    }

                    break;
                case 5:
                    if ((fieldId == 1751785))
                    {
                        return new XmlManagedMsg.Fdef("HSXCredInfo", XmlManagedMsg.PrimitiveType.Message, 1751785U, true);
                    }

                    break;
                case 7:
                    if ((fieldId == 5898627))
                    {
                        return new XmlManagedMsg.Fdef("DeviceCode", XmlManagedMsg.PrimitiveType.Astring, 5898627U);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions in the order strings, lists, message, which
        /// differs from declaration order; anything that relies on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.Astring, 13226621U));
            fl.Add(new XmlManagedMsg.Fdef("DeviceCode", XmlManagedMsg.PrimitiveType.Astring, 5898627U));
            fl.Add(new XmlManagedMsg.Fdef("HSXCredInfo", XmlManagedMsg.PrimitiveType.Message, 1751785U, true));
            fl.Add(new XmlManagedMsg.Fdef("availableClientGroups", XmlManagedMsg.PrimitiveType.Message, 15888104U, true));
            fl.Add(new XmlManagedMsg.Fdef("webConsoleInfo", XmlManagedMsg.PrimitiveType.Message, 14580401U));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute mirroring the property declaration, or null when a known field
        /// lacks the requested kind, for example XmlAttribute for 14580401, which is an element.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13226621))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13226621L);
                        }
                        return null;
                    }

                    if ((fieldId == 14580401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, matching the declaration, so the
                                // property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14580401L);
                        }
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 15888104))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Available Client Groups" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The name matches the explicit XmlElement name on the property; a
                                // change to one must be made to the other.
                                return new System.Xml.Serialization.XmlElementAttribute("availableClientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716695L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15888104L);
                        }
                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 1751785))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("HSXCredInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("FenraRix.CredMgrInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1751785L);
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 5898627))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5898627L);
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only the four class-level attributes and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(138084152L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags, false until the matching setter runs; nothing in this class lowers them
        /// again.
        /// </summary>
        private bool HSXCredInfoFieldSpecified = false;

        private bool SerialNumberFieldSpecified = false;

        private bool DeviceCodeFieldSpecified = false;

        private bool availableClientGroupsFieldSpecified = false;

        private bool webConsoleInfoFieldSpecified = false;
    }
}
