/*
 * Defines GetLandingPageResponse, a response carrying four optional values (an error string, a
 * redirect URL, a redirect flag and an integer error code), each written as an XML attribute. Each
 * value has a backing field and a flag raised by its property setter, and the id-based getter
 * returns that flag, so an unset value can be told from a default one. Lookups by id sort on the
 * id's last digit, compare the exact id, and hand anything this class does not own to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518293649)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLandingPageResponse", Namespace = "", IsNullable = false)]
    public class GetLandingPageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for errorString; null until assigned, with its presence tracked separately
        /// below.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        private string redirectUrlField;

        private bool redirectUrlFieldSpecified;

        /// <summary>
        /// Starts as false, so without its flag a false here could not be told apart from a value
        /// never sent.
        /// </summary>
        private bool shouldRedirectField;

        private bool shouldRedirectFieldSpecified;

        /// <summary>
        /// Starts at 0; iserrorCodeSet false with 0 means absent, while the flag true with 0 means
        /// 0 was assigned.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [XmlManagedMsg.ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Any assignment, null included, marks the field present; nothing lowers the flag
                // again.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only assignments to errorString.
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(7403507)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get
            {
                return this.redirectUrlFieldSpecified;
            }
            // Ignores its value, like the other presence setters in this class.
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(11996847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldRedirect
        {
            get
            {
                return this.shouldRedirectField;
            }
            set
            {
                this.shouldRedirectField = value;
                this.shouldRedirectFieldSpecified = true;
            }
        }

        public bool isshouldRedirectSet
        {
            get
            {
                return this.shouldRedirectFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"GetLandingPageResponse", @"AppMsg", 518293649);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 10268693 gives 3 and 13334585 gives 5, while 7403507 and
            // 11996847 both end in 7 and share case 7, so that case tests both ids in turn before
            // breaking to the base call.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The int is boxed; when it was never set, fieldValue becomes 0 and the
                        // method returns false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7403507)
                    {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    // Reached only when the id ended in 7 but was not redirectUrl's.
                    if (fieldId == 11996847)
                    {
                        // Boxed as a bool; false with a false return means the flag was never
                        // assigned.
                        fieldValue = this.shouldRedirect;
                        return this.shouldRedirectFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // field and flag unchanged.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string passes the cast and still marks errorString as set.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7403507)
                    {
                        this.redirectUrl = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11996847)
                    {
                        // Needs a boxed bool; null or any other type throws before the property
                        // setter runs.
                        this.shouldRedirect = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base class.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively against the property names; anything else
                // goes to the base class.
                case @"errorString":
                    return 13334585;
                case @"redirectUrl":
                    return 7403507;
                case @"shouldRedirect":
                    return 11996847;
                case @"errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs the property name, a primitive type matching the C# property type
            // and the same id as the ProtoMember attribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef(@"errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585);
                    }
                    break;
                case 7:
                    if (fieldId == 7403507)
                    {
                        return new XmlManagedMsg.Fdef(@"redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507);
                    }
                    if (fieldId == 11996847)
                    {
                        return new XmlManagedMsg.Fdef(@"shouldRedirect", XmlManagedMsg.PrimitiveType.BOOLEAN, 11996847);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The four entries follow the base fields in declaration order (errorString,
            // redirectUrl, shouldRedirect, errorCode), not the last-digit order used by the
            // switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef(@"errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585));
            x.Add(new XmlManagedMsg.Fdef(@"redirectUrl", XmlManagedMsg.PrimitiveType.STRING, 7403507));
            x.Add(new XmlManagedMsg.Fdef(@"shouldRedirect", XmlManagedMsg.PrimitiveType.BOOLEAN, 11996847));
            x.Add(new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id this class owns, only ProtoMember and XmlAttribute are recognised; any
            // other attribute kind returns null rather than falling back to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7403507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7403507);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second owned id in bucket 7, checked only after redirectUrl's id failed to
                    // match.
                    if (fieldId == 11996847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11996847);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the attributes on the class declaration; other kinds
            // yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518293649);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_GetLandingPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
