/*
 * Holds nine account values, seven strings and two bools, each paired with a flag that records
 * whether it was assigned. The values can be read and written as typed properties or by numeric
 * field id through overrides of ProcessingInfoBase. The ProtoMember ids on the properties are the
 * same ids that getNameToFieldId returns and that the dispatch methods switch on, so one id
 * identifies a field everywhere. The XML attributes write every value as an attribute of the
 * CVModels_PostgresqlDatabaseAccount root element. Ids and names not defined here fall through to
 * the base class, which keeps inherited fields reachable through the same generic calls.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_PostgresqlDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022219294L)]
    public class PostgresqlDatabaseAccount: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for databaseCredentialType. It is null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// Only the databaseCredentialType setter raises this flag, and nothing in this class
        /// clears it. Each later ...Specified field follows the same one-way rule for its value.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified;

        /// <summary>
        /// The sslCa, sslKey and certificate stores are plain strings. Nothing here checks their
        /// content or whether they are consistent with useSSL.
        /// </summary>
        private string sslCaField;

        private bool sslCaFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string sslKeyField;

        private bool sslKeyFieldSpecified;

        private string certificateField;

        private bool certificateFieldSpecified;
        
        /// <summary>
        /// The two bool values default to false. Only their Specified flags show whether that false
        /// was assigned or is just the default.
        /// </summary>
        private bool useAdAuthenticationField;

        private bool useAdAuthenticationFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private bool useSSLField;

        private bool useSSLFieldSpecified;
        
        /// <summary>
        /// Marked Required, as is accountType. Its setter raises the Specified flag together with
        /// the value, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored because the setter body is empty. The only way to make this report
        /// true is to assign databaseCredentialType.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Its id 9073546 ends in 6, so it is the only field in case 6 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9073546L)]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one only reports the backing flag and discards
        /// any value assigned to it.
        /// </summary>
        public bool issslCaSet
        {
            get
            {
                return sslCaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the id 9026203 with the password field of the other account message in this
        /// namespace. Within this class, its id falls in case 3 together with sslKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Required. Its id 10530567 is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Its id 12852403 also ends in 3, so the dispatch methods test it after password in the
        /// same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403L)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet
        {
            get
            {
                return sslKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 6242711 ends in 1, so it is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool field whose id 1662242 ends in 2. setFieldValue unboxes its input with (bool)
        /// rather than casting to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1662242L)]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseAdAuthenticationSet
        {
            get
            {
                return useAdAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 1768694 is alone in case 4. It is the same id that getNameToFieldId returns for
        /// "userName".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The second bool field, with id 2800389 ending in 9. It defaults to false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2800389L)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        public bool isuseSSLSet
        {
            get
            {
                return useSSLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new Cdef on each call. The id 2022219294 has to match both the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PostgresqlDatabaseAccount", "CVModelsMsg", 2022219294);}

        /// <summary>
        /// Sorts ids by their last digit, then compares exact values. For example, 12852403 % 10 =
        /// 3 enters case 3, fails the 9026203 test and matches sslKey. fieldValue is assigned even
        /// for an unset field, so callers must rely on the returned flag: if useSSL was never set,
        /// fieldValue is false and the result is false. No field ends in 5 or 8, so such ids go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940u)
                    {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711u)
                    {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1662242u)
                    {
                        fieldValue = useAdAuthentication;
                        return useAdAuthenticationFieldSpecified;
                    }
                    break;
                // Two ids end in 3, so they are tested one after the other. A new id ending in 3
                // must get its own test here and in the matching branches of setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 3:
                    if (fieldId == 9026203u)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 12852403u)
                    {
                        fieldValue = sslKey;
                        return sslKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546u)
                    {
                        fieldValue = sslCa;
                        return sslCaFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389u)
                    {
                        fieldValue = useSSL;
                        return useSSLFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids reach the base class. This includes negative ids, since C# gives them
            // a negative remainder that matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through a property setter and so raises that field's Specified flag. A
        /// null is stored and marked set for the seven string fields. For useAdAuthentication or
        /// useSSL, a null throws NullReferenceException on unboxing, and a boxed value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940u)
                    {
                        databaseCredentialType = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711u)
                    {
                        certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1662242u)
                    {
                        useAdAuthentication = (bool)fieldValue;
                        return;
                    }
                    break;
                // Same two-step test as in getFieldValue. password is checked first, then sslKey.
                case 3:
                    if (fieldId == 9026203u)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12852403u)
                    {
                        sslKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546u)
                    {
                        sslCa = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389u)
                    {
                        useSSL = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match nothing here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every call goes to the base class. The switch holds only
        /// a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                  default:
                  {
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
                   }
            }
        }

        /// <summary>
        /// Always returns null, for inherited ids too, because the base implementation is never
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                  default:
                  {
                      return null;
                   }
            }
        }

        /// <summary>
        /// Returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                  default:
                  {
                      return null;
                   }
            }
        }

        /// <summary>
        /// Returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                  default:
                  {
                      return null;
                   }
            }
        }

        /// <summary>
        /// Turns an exact, case-sensitive property name into its field id. For example, "sslKey"
        /// yields 12852403, which getFieldValue then resolves through case 3. A null or unknown
        /// name reaches the default branch and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "sslCa":
                    return 9073546;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "sslKey":
                    return 12852403;
                case "certificate":
                    return 6242711;
                case "useAdAuthentication":
                    return 1662242;
                case "userName":
                    return 1768694;
                case "useSSL":
                    return 2800389;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id repeat the entry in getAllFields. BOOL is
        /// used only for useAdAuthentication and useSSL. Ids not handled here are described by the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940u)
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6242711u)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1662242u)
                    {
                        return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1662242u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203u)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }
                    if (fieldId == 12852403u)
                    {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9073546u)
                    {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2800389u)
                    {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOL, 2800389u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, followed by this class's nine fields in declaration order.
        /// The entries must stay in step with getFieldDef, since both describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.STRING, 11276940u, false, false));
            l.Add(new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.STRING, 9073546u, false, false));
            l.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            l.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.STRING, 10530567u, false, false));
            l.Add(new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.STRING, 12852403u, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificate",XmlManagedMsg.PrimitiveType.STRING, 6242711u, false, false));
            l.Add(new XmlManagedMsg.Fdef("useAdAuthentication",XmlManagedMsg.PrimitiveType.BOOL, 1662242u, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
            l.Add(new XmlManagedMsg.Fdef("useSSL",XmlManagedMsg.PrimitiveType.BOOL, 2800389u, false, false));
            return l;
        }

        /// <summary>
        /// Returns newly built attribute objects that mirror each property's declaration. Only
        /// databaseCredentialType and accountType answer RequiredAttribute. For a known id, an
        /// attribute kind the field does not carry returns null directly instead of falling through
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276940);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6242711u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1662242u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1662242);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both ids ending in 3 are handled here. Each has its own nested switch, so a
                // RequiredAttribute query on either returns null.
                case 3:
                    if (fieldId == 9026203u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12852403u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12852403);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9073546u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9073546);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2800389u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2800389);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only unknown ids reach the base class. Known ids always return from their own
            // branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable=false, so a change to the
        /// declaration must be made here as well. Other kinds return null and skip the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022219294);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PostgresqlDatabaseAccount")
                          {  Namespace = "",  IsNullable = false };
                default: return null;
            }
        }
    }
}
