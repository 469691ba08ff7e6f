/*
 * Holds nine account values, seven strings and two bools, and exposes them two ways: as typed
 * properties, and through a generic field-id interface inherited from ProcessingInfoBase. Each
 * value has a private flag that its property setter raises, so callers can tell an assigned value
 * from a default. The attributes serialize every value as an XML attribute under the root element
 * CVModels_PostgresqlDatabaseAccount. The same ProtoMember ids are the keys that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on. Ids this class does not own go to
 * the base class, so inherited fields are reached through the same calls.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021007028L)]
    public class OracleDatabaseAccount: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for databaseCredentialType. It stays null until the property setter or
        /// setFieldValue writes it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// Only the databaseCredentialType setter raises this flag, and no member here lowers it.
        /// Assigning null later still leaves it true. The other Specified fields below follow the
        /// same rule for their own value.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private string serviceNameField;

        private bool serviceNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. An untouched autoLogin therefore reads the same as an assigned false,
        /// and only autoLoginFieldSpecified separates the two.
        /// </summary>
        private bool autoLoginField;

        private bool autoLoginFieldSpecified;

        /// <summary>
        /// Marked Required, as is accountType. The setter stores the value and raises the flag in
        /// one step, so even a null assignment counts as set.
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
        /// The setter body is empty, so assigning this property has no effect. The flag turns true
        /// only through the databaseCredentialType setter.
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
        /// Not marked Required. Its ProtoMember id 9026203 is the id that getNameToFieldId returns
        /// for "password" and that the switch methods test.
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
        
        /// <summary>
        /// Like every is...Set property here, this one ignores writes and only reports the backing
        /// flag.
        /// </summary>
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
        /// Required, like databaseCredentialType. The id 10530567 ends in 7, so it is the only
        /// field in case 7 of the dispatch methods.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet
        {
            get
            {
                return serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only bool field. setFieldValue unboxes its input with (bool), unlike the string
        /// casts the other fields use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16209658L)]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        
        public bool isautoLoginSet
        {
            get
            {
                return autoLoginFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call. The id 2021007028 must stay equal to the ProtoClass
        /// attribute and to the value in getClassAttribute, so that all three describe the same
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleDatabaseAccount", "CVModelsMsg", 2021007028);}

        /// <summary>
        /// Groups ids by their last decimal digit, then compares the exact id. For example,
        /// 11276940 % 10 = 0 reaches case 0 and 9026203 % 10 = 3 reaches case 3. fieldValue is
        /// written even when the field was never set, so the return value, not fieldValue, tells
        /// whether it holds data. If autoLogin was never assigned, fieldValue becomes false and the
        /// call returns false.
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
                case 3:
                    if (fieldId == 9026203u)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                // Two ids end in 8, 807648 and 16209658, so both are tested here in turn. A new id
                // ending in 8 needs a third test in this branch.
                case 8:
                    if (fieldId == 807648u)
                    {
                        fieldValue = serviceName;
                        return serviceNameFieldSpecified;
                    }
                    if (fieldId == 16209658u)
                    {
                        fieldValue = autoLogin;
                        return autoLoginFieldSpecified;
                    }
                    break;
            }
            // Ids that match nothing go to the base class. This includes negative ids, whose C#
            // remainder is negative and so hits no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also raises the matching Specified
        /// flag. A null for a string field is stored and marked set. A value of the wrong type
        /// throws InvalidCastException. A null for autoLogin throws NullReferenceException when it
        /// is unboxed to bool.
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
                case 3:
                    if (fieldId == 9026203u)
                    {
                        password = (string)fieldValue;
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
                case 7:
                    if (fieldId == 10530567u)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 807648u)
                    {
                        serviceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16209658u)
                    {
                        autoLogin = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, such as inherited fields, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class whatever the id.
        /// The switch has only a default branch.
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
        /// Returns null for every id, inherited ids included, because the base implementation is
        /// never called.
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
        /// Returns null for every id, with no call to the base class.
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
        /// Returns null for every id, with no call to the base class.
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
        /// Maps an exact, case-sensitive property name to the id used by the other methods. A null
        /// name falls to the default branch, as do inherited field names, and is handed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
                case "serviceName":
                    return 807648;
                case "autoLogin":
                    return 16209658;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the same name, type and id that getAllFields lists. The five
        /// string fields use STRING and autoLogin uses BOOL.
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
                case 3:
                    if (fieldId == 9026203u)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694u)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567u)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 807648u)
                    {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648u, false, false);
                    }
                    if (fieldId == 16209658u)
                    {
                        return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOL, 16209658u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first. It then adds this class's six
        /// fields in declaration order to that same list before returning it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.STRING, 11276940u, false, false));
            l.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            l.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.STRING, 10530567u, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
            l.Add(new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.STRING, 807648u, false, false));
            l.Add(new XmlManagedMsg.Fdef("autoLogin",XmlManagedMsg.PrimitiveType.BOOL, 16209658u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attribute objects that match each property's declaration. Only
        /// databaseCredentialType and accountType return a RequiredAttribute. For a known id,
        /// asking for an attribute kind the field lacks returns null at once, without asking the
        /// base class.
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
                case 8:
                    if (fieldId == 807648u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807648);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16209658u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16209658);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request. The XmlRoot copy repeats the
        /// declared element name, empty namespace and IsNullable=false, so both places must change
        /// together. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021007028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_OracleDatabaseAccount")
                           {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
