namespace CVModelsMsg
{
    #region Type Definitions
#if GCPPROJECT_SECOND_COPY // GCPProject is built from 048_AppMsg/src/CVModelsMsg/MsgsCVSecret.cs

    /// <summary>
    /// ProtoClass carries the class id 2020496773, which getClassDef and getClassAttribute repeat;
    /// all three must hold the same number.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020496773L)]
    [System.Xml.Serialization.XmlRoot("CVModels_GCPProject", Namespace = "", IsNullable = false)]

    public class GCPProject : ProcessingInfoBase
    {
        private string projectNumberField;

        private string stateField;

        private string projectNameField;

        private string projectIdField;

        /// <summary>
        /// Each field has a paired flag that starts false and turns true on any assignment through
        /// the property, including assigning null, so "set" and "non-null" are separate questions.
        /// </summary>
        private bool projectNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2464706)]
        public string projectNumber
        {
            get
            {
                return this.projectNumberField;
            }
            set
            {
                this.projectNumberField = value;
                // Setting the flag here is what lets getFieldValue and isprojectNumberSet tell an
                // explicit assignment from the default.
                projectNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so the flag can only change through the
        /// projectNumber setter and cannot be cleared once true.
        /// </summary>
        public bool isprojectNumberSet
        {
            get
            {
                return projectNumberFieldSpecified;
            }
            set
            {
            }
        }

        private bool stateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return stateFieldSpecified;
            }
            set
            {
            }
        }

        private bool projectNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254276)]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }
            set
            {
                this.projectNameField = value;
                projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet
        {
            get
            {
                return projectNameFieldSpecified;
            }
            set
            {
            }
        }

        private bool projectIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPProject", "CVModelsMsg", 2020496773);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit of the id first, then compare the full id;
            // several ids share a bucket (2464706, 16254276 and 11137556 all end in 6), so every
            // id in a bucket must still be checked exactly. Adding a field means placing its id
            // under the case for its last digit, or the lookup falls through to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    // The return value is the "was set" flag, not whether the id was recognised; a
                    // known field that was never assigned still writes its current value into
                    // fieldValue but returns false.
                    if (fieldId == 2464706)
                    {
                        fieldValue = this.projectNumber;
                        return projectNumberFieldSpecified;
                    }
                    if (fieldId == 16254276)
                    {
                        fieldValue = this.projectName;
                        return projectNameFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return projectIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are handed to ProcessingInfoBase, so inherited fields resolve
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; the two switches must stay in step or a
            // field becomes readable but not writable by id.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2464706)
                    {
                        // The cast throws InvalidCastException for a non-string value; a null
                        // value is accepted and still marks the field as set.
                        this.projectNumber = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16254276)
                    {
                        this.projectName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556)
                    {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod;
            mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields are declared here, so there is no element type to create for any
        /// id, including inherited ones; the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Reverse of the id tables: names are matched exactly and case-sensitively, and unknown
        /// names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectNumber":
                    return 2464706;
                case "state":
                    return 9094289;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition repeats the name, type and id used on the property; changing one place
        /// without the others makes the lookups disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2464706)
                    {
                        return new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.string_, 2464706, false, false);
                    }
                    if (fieldId == 16254276)
                    {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_, 16254276, false, false);
                    }
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's four in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.string_, 2464706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_, 16254276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; any attribute kind the property does
        /// not carry gives null, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2464706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2464706);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16254276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16254276);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the root element name and class id must
        /// match them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020496773);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProject") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not on the class give null; the base class is not consulted here.
            return null;
        }
    }

#endif


    /// <summary>
    /// ProtoClass carries 2025957266, repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025957266L)]
    [System.Xml.Serialization.XmlRoot("CVModels_AWSAccountDetails", Namespace = "", IsNullable = false)]

    public class AWSAccountDetails : ProcessingInfoBase
    {
        private AWSAccountStatus accountStatusField;

        private string accountIdField;

        private string organizationPathField;

        private string accountEmailField;

        private string accountNameField;

        private string accountArnField;

        /// <summary>
        /// As with the other fields, the flag becomes true on any assignment and stays true, since
        /// the isaccountStatusSet setter does nothing.
        /// </summary>
        private bool accountStatusFieldSpecified = false;

        /// <summary>
        /// The Text and LocaleMsg values here are returned again by getFieldAttribute; edits must
        /// be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "State of the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980843)]
        [XmlManagedMsg.ProtoMember(3092607)]
        public AWSAccountStatus accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                // A value type has no null, so before any assignment the status holds the enum
                // default and only this flag shows it was never set.
                accountStatusFieldSpecified = true;
            }
        }

        public bool isaccountStatusSet
        {
            get
            {
                return accountStatusFieldSpecified;
            }
            set
            {
            }
        }

        private bool accountIdFieldSpecified = false;

        [XmlManagedMsg.Text(text = "Id of the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980839)]
        [XmlManagedMsg.ProtoMember(1686568)]
        public string accountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                accountIdFieldSpecified = true;
            }
        }

        public bool isaccountIdSet
        {
            get
            {
                return accountIdFieldSpecified;
            }
            set
            {
            }
        }

        private bool organizationPathFieldSpecified = false;

        [XmlManagedMsg.Text(text = "Path to the account in the organization structure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980842)]
        [XmlManagedMsg.ProtoMember(16446456)]
        public string organizationPath
        {
            get
            {
                return this.organizationPathField;
            }
            set
            {
                this.organizationPathField = value;
                organizationPathFieldSpecified = true;
            }
        }

        public bool isorganizationPathSet
        {
            get
            {
                return organizationPathFieldSpecified;
            }
            set
            {
            }
        }

        private bool accountEmailFieldSpecified = false;

        [XmlManagedMsg.Text(text = "E-mail corresponding to the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980841)]
        [XmlManagedMsg.ProtoMember(10233199)]
        public string accountEmail
        {
            get
            {
                return this.accountEmailField;
            }
            set
            {
                this.accountEmailField = value;
                accountEmailFieldSpecified = true;
            }
        }

        public bool isaccountEmailSet
        {
            get
            {
                return accountEmailFieldSpecified;
            }
            set
            {
            }
        }

        private bool accountNameFieldSpecified = false;

        [XmlManagedMsg.Text(text = "Name of the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980838)]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get
            {
                return accountNameFieldSpecified;
            }
            set
            {
            }
        }

        private bool accountArnFieldSpecified = false;

        [XmlManagedMsg.Text(text = "ARN of the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980840)]
        [XmlManagedMsg.ProtoMember(1944816)]
        public string accountArn
        {
            get
            {
                return this.accountArnField;
            }
            set
            {
                this.accountArnField = value;
                accountArnFieldSpecified = true;
            }
        }

        public bool isaccountArnSet
        {
            get
            {
                return accountArnFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSAccountDetails", "CVModelsMsg", 2025957266);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets are the last digit of the id: 10328664 falls under 4, 16446456 and 1944816
            // both under 6, 3092607 under 7, 1686568 under 8, 10233199 under 9. A new field must
            // go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        // The return value says whether the field was assigned, not whether the id
                        // was found; fieldValue is written either way.
                        return accountNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16446456)
                    {
                        fieldValue = this.organizationPath;
                        return organizationPathFieldSpecified;
                    }
                    if (fieldId == 1944816)
                    {
                        fieldValue = this.accountArn;
                        return accountArnFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3092607)
                    {
                        // The enum is boxed into fieldValue, so callers get an AWSAccountStatus
                        // object rather than a string.
                        fieldValue = this.accountStatus;
                        return accountStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        fieldValue = this.accountId;
                        return accountIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10233199)
                    {
                        fieldValue = this.accountEmail;
                        return accountEmailFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must use the same buckets and ids as getFieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        this.accountName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16446456)
                    {
                        this.organizationPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1944816)
                    {
                        this.accountArn = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3092607)
                    {
                        // Unboxing requires the boxed value to be exactly an AWSAccountStatus; a
                        // null, string or plain int throws, unlike the string fields, which accept
                        // null.
                        this.accountStatus = (AWSAccountStatus)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        this.accountId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10233199)
                    {
                        this.accountEmail = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod;
            mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so every id gives null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int mod;
            mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;
                case "accountId":
                    return 1686568;
                case "organizationPath":
                    return 16446456;
                case "accountEmail":
                    return 10233199;
                case "accountName":
                    return 10328664;
                case "accountArn":
                    return 1944816;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16446456)
                    {
                        return new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.string_, 16446456, false, false);
                    }
                    if (fieldId == 1944816)
                    {
                        return new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.string_, 1944816, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3092607)
                    {
                        // The only non-string field: its type is enum_ and its last flag is true
                        // where all string fields pass false, and getAllFields must repeat the
                        // same arguments.
                        return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.enum_, 3092607, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.string_, 1686568, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10233199)
                    {
                        return new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.string_, 10233199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then this class's six in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.enum_, 3092607, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.string_, 1686568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationPath", XmlManagedMsg.PrimitiveType.string_, 16446456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountEmail", XmlManagedMsg.PrimitiveType.string_, 10233199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountArn", XmlManagedMsg.PrimitiveType.string_, 1944816, false, false));
            return fields;
        }

        /// <summary>
        /// Each case rebuilds the four attributes declared on the matching property; unsupported
        /// kinds give null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980838L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10328664);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16446456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Path to the account in the organization structure" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980842L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16446456);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1944816)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ARN of the account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980840L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1944816);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3092607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "State of the account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980843L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3092607);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980839L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1686568);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10233199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "E-mail corresponding to the account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980841L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10233199);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Must agree with the attributes on the class declaration, including the root name and
        /// class id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025957266);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountDetails") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds give null without consulting the base class.
            return null;
        }
    }

    #endregion
}
