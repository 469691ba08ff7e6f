/*
 * Defines two message classes derived from ProcessingInfoBase: a report response and a seven-field
 * user record. Each exposes its fields both as ordinary properties and through a numeric field-id
 * interface. Every property setter also raises a per-field Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an unset field from one holding a default. Most id-based
 * overrides bucket the id by its remainder modulo 10, compare the exact id inside the bucket, and
 * pass any id they do not own to the base class. Field names, ids, types and attribute values are
 * repeated across the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a field change must be made in all of them together.
 */
using ApiMsg;
namespace ApiMsg
{

    /// <summary>
    /// Response holding a report name, a report URL and an optional nested GenericResp error. The
    /// ProtoClass number 1984141163 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so all three places must stay in step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1984141163L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoResp", Namespace = "", IsNullable = false)]
    public class GetUserCapabilityReportInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for reportName. In this class each backing field is written only through
        /// its property, so the value and its Specified flag always change together.
        /// </summary>
        private string reportNameField;

        private string userCapabilityReportUrlField;

        private GenericResp errorField;

        /// <summary>
        /// The Specified flags start false and become true on the first property assignment, even
        /// when the value assigned is null. Nothing in this class sets them back to false, so once
        /// a field is marked present it stays marked.
        /// </summary>
        private bool reportNameFieldSpecified = false;

        private bool userCapabilityReportUrlFieldSpecified = false;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg id 39715701 and ProtoMember id 1804767 are reproduced verbatim in
        /// getFieldAttribute. 1804767 is also the key used by getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715701L)]
        [XmlManagedMsg.ProtoMember(1804767L)]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // writing reportNameField directly would leave it reported as unset.
                this.reportNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. The setter body is empty, so any assignment to this property
        /// is silently ignored and cannot clear the flag.
        /// </summary>
        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain XML attribute with ProtoMember id 7383960. Unlike reportName, getFieldDef and
        /// getAllFields type it as STRING rather than CDATA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715702L)]
        [XmlManagedMsg.ProtoMember(7383960L)]
        public string userCapabilityReportUrl
        {
            get
            {
                return this.userCapabilityReportUrlField;
            }
            set
            {
                this.userCapabilityReportUrlField = value;
                this.userCapabilityReportUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isreportNameSet: the empty setter discards every write.
        /// </summary>
        public bool isuserCapabilityReportUrlSet
        {
            get
            {
                return this.userCapabilityReportUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message written as an unqualified XML element rather than an attribute. It may be
        /// null, in which case getFieldValue hands out an empty GenericResp instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715703L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null before
                // reading the flag. A null error therefore always reads as unset, whatever
                // iserrorSet says.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor built from the class name, its namespace and the same 1984141163 number
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoResp", "ApiMsg", 1984141163);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// The id is bucketed by fieldId % 10 and then compared exactly: 7383960 lands in case 0,
        /// 12898824 in case 4 and 1804767 in case 7. An id that misses, including a different id
        /// sharing one of those buckets, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The int fieldId is promoted to long because 10L is long, so the case labels are
            // long. A negative id gives a negative remainder that matches no case and goes to the
            // base class.
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 7383960L))
                    {
                        fieldValue = this.userCapabilityReportUrl;
                        return userCapabilityReportUrlFieldSpecified;
                    }
                    break;
                case 4L:
                    if ((fieldId == 12898824L))
                    {
                        // For a null error the caller still receives a freshly built, non-null
                        // GenericResp together with false. It can inspect the value without a null
                        // check but must honour the false result.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 7L:
                    if ((fieldId == 1804767L))
                    {
                        fieldValue = this.reportName;
                        return reportNameFieldSpecified;
                    }
                    break;
            }
            // Fields declared in ProcessingInfoBase, and any id not listed above, are answered by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised as a
        /// side effect. Buckets and ids match getFieldValue, and unknown ids are handed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 7383960L))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. Null
                        // is accepted and still marks the field as set.
                        this.userCapabilityReportUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4L:
                    if ((fieldId == 12898824L))
                    {
                        // Accepts a GenericResp or null; any other object type throws
                        // InvalidCastException before the property is touched.
                        this.error = ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7L:
                    if ((fieldId == 1804767L))
                    {
                        this.reportName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no case above returned, so the base class sees every id this class
            // does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is handled as a map here, so every call goes to the base class
        /// whatever the id's bucket.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Unlike the methods above, it never calls the base class, so
        /// base-declared element types are not reachable through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the empty switch on the bucket changes nothing, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and never delegated.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. A name such as
        /// "ReportName" does not match and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportName":
                    return 1804767;
                case "userCapabilityReportUrl":
                    return 7383960;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field using the same modulo-10 dispatch: reportName is CDATA,
        /// the URL is STRING and error is MESSAGE. Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 7383960L))
                    {
                        return new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.STRING, 7383960, false, false);
                    }
                    break;
                case 4L:
                    if ((fieldId == 12898824L))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 7L:
                    if ((fieldId == 1804767L))
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.CDATA, 1804767, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base class returned, so base
        /// fields come first. Each entry must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.CDATA, 1804767, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.STRING, 7383960, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return parentFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a field's property, chosen by
        /// attribute kind. For an id this class owns, a kind the field does not carry returns null
        /// at once rather than asking the base class; for example, reportName asked for XML_ELEMENT
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 7383960L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId in the LocaleMsgAttribute on
                                // userCapabilityReportUrl.
                                localeMsg.messageId = 39715702L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7383960L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4L:
                    if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
                        {
                            // error is the only field here that answers XML_ELEMENT, with the
                            // unqualified form from its property attribute. It has no
                            // XML_ATTRIBUTE case, so asking for one returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715703L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7L:
                    if ((fieldId == 1804767L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId on the reportName property.
                                localeMsg.messageId = 39715701L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1804767L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or ids in an owned bucket that match no exact id, are
            // answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and unlike the
        /// field-level methods the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1984141163L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The element name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// Record of seven fields: three strings, three ints and a nested UserEntity, each with its own
    /// Specified flag. It uses the same id dispatch as the response class above, with ProtoClass
    /// number 1983793788.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983793788L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo", Namespace = "", IsNullable = false)]
    public class ExchangeUserInfo : ProcessingInfoBase
    {

        private string aliasNameField;

        /// <summary>
        /// assocId, coreId and isActiveMailbox are plain ints, so an unset one reads as 0. Only its
        /// Specified flag tells that apart from an explicit 0.
        /// </summary>
        private int assocIdField;

        private string displayNameField;

        private string smtpAddressField;

        private int coreIdField;

        private DorreTo.UserEntity userField;

        /// <summary>
        /// Declared as int, not bool, and setFieldValue unboxes it as int, so callers must supply a
        /// boxed int.
        /// </summary>
        private int isActiveMailboxField;

        /// <summary>
        /// The flags follow the same rule as in the response class: false until the matching setter
        /// runs, then permanently true.
        /// </summary>
        private bool aliasNameFieldSpecified = false;

        private bool assocIdFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool smtpAddressFieldSpecified = false;

        private bool coreIdFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool isActiveMailboxFieldSpecified = false;

        /// <summary>
        /// ProtoMember id 5954811 falls in bucket 1, which it shares with displayName's 2872941.
        /// The dispatch methods must therefore test both ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715707L)]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 148496 % 10 = 6, and it is the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715708L)]
        [XmlManagedMsg.ProtoMember(148496L)]
        public int assocId
        {
            get
            {
                return this.assocIdField;
            }
            set
            {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }

        public bool isassocIdSet
        {
            get
            {
                return this.assocIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715706L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715705L)]
        [XmlManagedMsg.ProtoMember(5740734L)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715709L)]
        [XmlManagedMsg.ProtoMember(4279578L)]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get
            {
                return this.coreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only nested message and the only XML element in this class. If it is null,
        /// getFieldValue returns a new empty UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715704L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public DorreTo.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsgAttribute, and getFieldAttribute correspondingly has no
        /// LOCALE_MSG_ATTRIBUTE case for it, so that request returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8005060L)]
        public int isActiveMailbox
        {
            get
            {
                return this.isActiveMailboxField;
            }
            set
            {
                this.isActiveMailboxField = value;
                this.isActiveMailboxFieldSpecified = true;
            }
        }

        public bool isisActiveMailboxSet
        {
            get
            {
                return this.isActiveMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Descriptor carrying the same 1983793788 number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeUserInfo", "ApiMsg", 1983793788);
        }

        /// <summary>
        /// Same contract as the response class's getFieldValue. Case 1 holds two ids tested in
        /// turn: fieldId 2872941 gives 2872941 % 10 = 1, fails the 5954811 test and returns
        /// displayName. The int fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 8005060L))
                    {
                        fieldValue = this.isActiveMailbox;
                        return isActiveMailboxFieldSpecified;
                    }
                    break;
                case 1L:
                    if ((fieldId == 5954811L))
                    {
                        fieldValue = this.aliasName;
                        return aliasNameFieldSpecified;
                    }
                    if ((fieldId == 2872941L))
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4L:
                    if ((fieldId == 5740734L))
                    {
                        fieldValue = this.smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    break;
                case 6L:
                    if ((fieldId == 148496L))
                    {
                        fieldValue = this.assocId;
                        return assocIdFieldSpecified;
                    }
                    break;
                case 7L:
                    if ((fieldId == 3599307L))
                    {
                        // A null user yields a new empty UserEntity and false, even if
                        // userFieldSpecified was raised by assigning null.
                        if ((this.user == null))
                        {
                            fieldValue = new DorreTo.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    break;
                case 8L:
                    if ((fieldId == 4279578L))
                    {
                        fieldValue = this.coreId;
                        return coreIdFieldSpecified;
                    }
                    break;
            }
            // Base-class fields and unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties, so each write also raises that field's Specified
        /// flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 8005060L))
                    {
                        // Unboxing requires exactly a boxed int. Null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException; the same holds for assocId and coreId.
                        this.isActiveMailbox = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1L:
                    if ((fieldId == 5954811L))
                    {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941L))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4L:
                    if ((fieldId == 5740734L))
                    {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6L:
                    if ((fieldId == 148496L))
                    {
                        this.assocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7L:
                    if ((fieldId == 3599307L))
                    {
                        // Accepts a UserEntity or null; any other type throws
                        // InvalidCastException.
                        this.user = ((DorreTo.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8L:
                    if ((fieldId == 4279578L))
                    {
                        this.coreId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is handled as a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Always null and never delegated, as in the response class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null and never delegated.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null and never delegated.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = ((int)((fieldId % 10L)));
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Seven exact, case-sensitive property names map to the ids used throughout this class;
        /// any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aliasName":
                    return 5954811;
                case "assocId":
                    return 148496;
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
                case "coreId":
                    return 4279578;
                case "user":
                    return 3599307;
                case "isActiveMailbox":
                    return 8005060;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The three ints are typed INT, the strings STRING and user MESSAGE; unlike reportName
        /// above, none uses CDATA.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 8005060L))
                    {
                        return new XmlManagedMsg.Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.INT, 8005060, false, false);
                    }
                    break;
                case 1L:
                    if ((fieldId == 5954811L))
                    {
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false);
                    }
                    if ((fieldId == 2872941L))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 4L:
                    if ((fieldId == 5740734L))
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false);
                    }
                    break;
                case 6L:
                    if ((fieldId == 148496L))
                    {
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT, 148496, false, false);
                    }
                    break;
                case 7L:
                    if ((fieldId == 3599307L))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    break;
                case 8L:
                    if ((fieldId == 4279578L))
                    {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT, 4279578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base fields. The list places isActiveMailbox
        /// before user, which differs from the property declaration order, so code that relies on
        /// list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT, 148496, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT, 4279578, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.INT, 8005060, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            return parentFields;
        }

        /// <summary>
        /// Rebuilds a field's declared attributes as new instances, by kind. For an owned id, a
        /// kind the field lacks returns null rather than reaching the base class; for example,
        /// smtpAddress asked for XML_ELEMENT gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10L))
            {
                case 0L:
                    if ((fieldId == 8005060L))
                    {
                        switch (attributeName)
                        {
                            // isActiveMailbox answers only XML_ATTRIBUTE and PROTO_MEMBER,
                            // matching the two attributes on its property.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8005060L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1L:
                    if ((fieldId == 5954811L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715707L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5954811L);
                            default:
                                return null;
                        }
                    }
                    // Second id in bucket 1; reached only when the id is not 5954811.
                    if ((fieldId == 2872941L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715706L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4L:
                    if ((fieldId == 5740734L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715705L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5740734L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6L:
                    if ((fieldId == 148496L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715708L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(148496L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7L:
                    if ((fieldId == 3599307L))
                    {
                        switch (attributeName)
                        {
                            // user is the only field here that answers XML_ELEMENT instead of
                            // XML_ATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715704L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8L:
                    if ((fieldId == 4279578L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsg.messageId = 39715709L;
                                return localeMsg;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4279578L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unowned or unmatched ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1983793788L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Element name, empty namespace and IsNullable false must match the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
