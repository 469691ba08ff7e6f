/*
 * Holds the Okta cloud account settings as seven string attributes, registered with the
 * XmlManagedMsg framework under class id 2029508161. Assigning any property raises its Specified
 * flag, and the read-only is*Set properties report that flag. The framework reaches the fields by
 * numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of
 * these picks a case from the id modulo 10 and then compares the full id, and sends anything
 * unmatched to ProcessingInfoBase. The fields shared with GitHubCloudAccount use the same ids
 * there, so code that works by id treats them alike.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{

    /// <summary>
    /// MandatoryFields names the same three XML attributes that carry Required on their properties:
    /// vendorType, accountType and authType. The ProtoClass id must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2029508161)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OktaCloudAccount", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_OktaCloudAccount/@vendorType",
        "/CVModels_OktaCloudAccount/@accountType",
        "/CVModels_OktaCloudAccount/@authType"})]
    public class OktaCloudAccount : ProcessingInfoBase
    {
        
        // Backing stores for the seven properties. Whether each has been assigned is tracked by
        // the Specified flags declared at the end of the class.
        private string vendorTypeField;
        
        private string accountTypeField;
        
        private string certificateField;
        
        private string authTypeField;
        
        private string applicationIdField;
        
        private string organizationUrlField;

        private string applicationSecretField;

        // Required field. Its id 6472866 ends in 6, as authType's does. The setter marks it set
        // even when given null.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter body is empty, so writing to this property changes nothing. Only
            // assigning vendorType raises the flag.
            set {
            }
        }
        
        // Required field. Its id 10530567 ends in 7, the same digit as applicationId's.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Optional field, and the only id ending in 1 in this class.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        // Required field. Its id 6212866 shares the case for 6 with vendorType.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Optional field. Its id 12057227 gives 12057227 % 10 = 7, so lookups find it after the
        // check for accountType fails.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        // Optional field. Its id 1077052 ends in 2, as applicationSecret's 2032672 does, so both
        // are checked in case 2.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1077052)]
        public string organizationUrl {
            get {
                return this.organizationUrlField;
            }
            set {
                this.organizationUrlField = value;
                this.organizationUrlFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isorganizationUrlSet {
            get {
                return this.organizationUrlFieldSpecified;
            }
            set {
            }
        }

        // Optional field. Like every setter here, it raises the flag on any assignment, including
        // an empty string.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2032672)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }

        // Gives the framework the class name, namespace and id, the same id as the ProtoClass
        // attribute. A new object is built on each call.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaCloudAccount", "CVModelsMsg", 2029508161);
        }

        // Returns the Specified flag and writes the current value into fieldValue. For example, id
        // 2032672 gives 2032672 % 10 = 2; the check for 1077052 fails, and the check for 2032672
        // returns applicationSecret and its flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 1, 2, 6 and 7 have cases, because those are the last digits of this
            // class's seven ids. Other digits go straight to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        fieldValue = this.organizationUrl;
                        return this.organizationUrlFieldSpecified;
                    }
                    if (fieldId == 2032672)
                    {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every unmatched id, including one with a handled digit but an unknown
            // full value, so inherited fields stay readable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Sets values through the property setters, so the Specified flag is raised as it is for a
        // direct assignment. The value is cast to string, so null is allowed and marks the field
        // set, while a value of another type throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        this.certificate = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        this.organizationUrl = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2032672)
                    {
                        this.applicationSecret = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Forwards unowned ids so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of the seven fields is a map, so the switch has no cases and every call goes to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // With no list or map fields, this returns null for any id and does not fall back to the
        // base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Returns null for every id, as getElementInstance does, because no field has a map key
        // type.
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

        // Turns an exact, case-sensitive property name into its id, the inverse of the names in
        // getFieldDef. Other names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "accountType":
                    return 10530567;
                case "certificate":
                    return 6242711;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
                case "organizationUrl":
                    return 1077052;
                case "applicationSecret":
                    return 2032672;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Each descriptor here must match the one in getAllFields for the same id. Unmatched ids,
        // such as 2000002, which reaches case 2 but equals neither entry, go to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                    break;
                case 2:
                    if (fieldId == 1077052)
                        return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false);
                    if(fieldId == 2032672)
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false);
                    break;
                case 6:
                    if (fieldId == 6472866)
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    if (fieldId == 6212866)
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    break;
                case 7:
                    if (fieldId == 10530567)
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    if (fieldId == 12057227)
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Adds the seven descriptors in declaration order after those from the base class, so
        // inherited fields come first.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.string_, 1077052, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.string_, 2032672, false, false));
            return retVal;
        }

        // Returns a new copy of each attribute declared on the property. RequiredAttribute is
        // returned only for vendorType, authType and accountType.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6242711);
                        }
                        // For an id this class owns, an attribute name not listed in its inner
                        // switch returns null here instead of reaching the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1077052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1077052);
                        }
                        return null;
                    }
                    if (fieldId == 2032672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2032672);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute {};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6472866);
                        }
                        return null;
                    }
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute {};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6212866);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute {};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10530567);
                        }
                        return null;
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12057227);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new copies of the four class-level attributes. Other attribute names return null
        // without going to the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2029508161);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OktaCloudAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        // Each flag is initialized to false, so a new OktaCloudAccount reports all seven fields as
        // unset until the setters run.
        private bool vendorTypeFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool organizationUrlFieldSpecified = false;

        private bool applicationSecretFieldSpecified = false;
    }
}

#pragma warning restore 1591
