/*
 * Holds the GitHub cloud account settings as six string attributes and describes them to the
 * XmlManagedMsg framework by numeric field id. Each property setter stores the value and raises a
 * matching Specified flag, and the is*Set properties read that flag back. The overrides
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by taking the id
 * modulo 10 to pick a case and then comparing the full id. Any id or name they do not recognize
 * goes to ProcessingInfoBase, so this class only has to describe its own six fields.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass id 2022700475 is the same one that getClassDef and getClassAttribute return.
    /// The three MandatoryFields paths are the three properties marked Required: vendorType,
    /// accountType and authType.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2022700475)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GitHubCloudAccount", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_GitHubCloudAccount/@vendorType",
        "/CVModels_GitHubCloudAccount/@accountType",
        "/CVModels_GitHubCloudAccount/@authType"})]
    public class GitHubCloudAccount : ProcessingInfoBase {
        
        // Backing stores for the six string properties. The properties only read and write them,
        // and the Specified flags at the end of the class record whether each one has been
        // assigned.
        private string vendorTypeField;
        
        private string clientIdField;
        
        private string accountTypeField;
        
        private string certificateField;
        
        private string clientSecretField;
        
        private string authTypeField;
        
        // Required field. The setter raises the flag even when the value is null or empty, so the
        // flag means the property was assigned, not that it holds text.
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
            // The setter is empty, so assigning isvendorTypeSet does nothing. The flag can only
            // change through the vendorType setter, and nothing here sets it back to false.
            set {
            }
        }

        // Optional field, so it has no Required attribute. Its id 2438726 ends in 6, which puts it
        // in the same dispatch case as vendorType and authType.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        // Required field. Its id 10530567 ends in 7 and is the only id in that case in this class.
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
        
        // Optional field. Its id 6242711 ends in 1.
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
        
        // Optional field. Its id 12708443 ends in 3 and is the only id in that case.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12708443)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        //Property to check weather optional field is set or not
        //If true then it mean optional field is set otherwise it is not set
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }

        // Required field. Its id 6212866 shares the case for 6 with vendorType and clientId.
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

        // Returns a new descriptor on each call, holding the class name, namespace and the id that
        // ProtoClass uses.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitHubCloudAccount", "CVModelsMsg", 2022700475);
        }
        
        // Writes the property value into fieldValue and returns the Specified flag, so the caller
        // can tell an unset field from one set to null. For example, id 12708443 gives 12708443 %
        // 10 = 3, which reaches clientSecret and returns clientSecretFieldSpecified.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Each case still compares the full id, so two
            // ids that share a digit never get confused.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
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
                    break;
            }
            // Ids that match none of the cases, such as 1000006, which reaches case 6 but equals
            // none of its three ids, are resolved by the base class. That includes fields declared
            // in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public setters rather than the backing fields, so the Specified flag
        // is raised just as it is for a direct assignment. The cast to string accepts null, which
        // still marks the field set. A value of any other type throws InvalidCastException.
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
                case 3:
                    if (fieldId == 12708443)
                    {
                        this.clientSecret = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (string) fieldValue;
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
                    break;
            }
            // Ids this class does not own are forwarded, so the base class's fields can still be
            // written through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch is empty because none of the fields is a map, so every call goes to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // No field here is a list or map, so this returns null for every id. Unlike the other
        // lookups, it does not ask the base class.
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

        // Matches the property names exactly and case-sensitively. Because the XmlAttribute
        // attributes give no name, those names are also the XML attribute names. Unknown names go
        // to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "certificate":
                    return 6242711;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds the same descriptor that getAllFields lists for the id, marked as a string
        // primitive. If a field's id changes, this method, getAllFields, getNameToFieldId, the
        // accessors and the ProtoMember attribute must all change together.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6242711)
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                    break;
                case 3:
                    if (fieldId == 12708443)
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
                    break;
                case 6:
                    if (fieldId == 6472866)
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                    if (fieldId == 6212866)
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    break;
                case 7:
                    if (fieldId == 10530567)
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Adds this class's six fields, in declaration order, after those the base class returns.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            return retVal;
        }

        // Rebuilds on request the attributes placed on each property. Only the three required
        // fields answer to RequiredAttribute.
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
                        // For an id this class owns, an attribute name it does not list returns
                        // null rather than going to the base class. Asking for RequiredAttribute
                        // on certificate is one example.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12708443);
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
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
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
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new copies of the four class-level attributes. Any other name returns null
        // without asking the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2022700475);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GitHubCloudAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        // Every flag starts false when the object is created, so an object that has not been
        // assigned reports all six fields as unset from both the is*Set properties and
        // getFieldValue.
        private bool vendorTypeFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool clientSecretFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591
