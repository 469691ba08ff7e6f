/*
 * Defines three account messages, LinuxAccount, WindowsAccount and StorageArrayAccount, that
 * extend ProcessingInfoBase with credential attributes serialized both as XML attributes and as
 * protobuf members. Each property setter stores the value and raises a private Specified flag, and
 * the is...Set properties read those flags back, so an attribute that was never assigned can be
 * told apart from one set to null or false. Beside the typed properties, each class answers
 * lookups by numeric field ID: getNameToFieldId turns a name into an ID, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe fields and attributes at run time. IDs a class
 * does not handle fall through to ProcessingInfoBase in most of these methods. The password,
 * accountType and userAccount fields use the same IDs in all three classes.
 */
namespace DraveMex { 
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Linux account message, written under the XML root TorlaTia_LinuxAccount with ProtoClass ID
    /// 2029578937. The same ID is repeated as a literal in getClassDef and getClassAttribute, so
    /// changing it means editing all three places. MandatoryFields names accountType by an XML path
    /// that starts with the root name, so renaming the root also means editing that path.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029578937L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LinuxAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new String[] { "/TorlaTia_LinuxAccount/@accountType"})]
    public class LinuxAccount : ProcessingInfoBase
    {
        
        // Backing fields for the five properties below. Each is paired with a ...Specified flag in
        // the Fields_ region, and code that writes a backing field directly instead of going
        // through its property leaves that flag false.
        private string passwordField;
        
        private string sshKeyField;
        
        // Defaults to false, so useSSHKey reads false both when it was set to false and when it
        // was never set; only isuseSSHKeySet tells the two apart.
        private bool useSSHKeyField;
        
        private string accountTypeField;

        private string userAccountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // lowers the flag again, so once set it stays set for the life of the object.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        // Reports whether password was ever assigned, not whether it holds a non-null value. The
        // setter body is empty, so assigning to this property leaves the flag unchanged; only the
        // password setter moves it.
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        // sshKey is stored independently of useSSHKey; nothing here checks that a key is present
        // when useSSHKey is true, or the reverse.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733239L)]
        public string sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet {
            get {
                return sshKeyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10026910L)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                // Assigning false still raises useSSHKeyFieldSpecified, so afterwards
                // getFieldValue for 10026910 returns true with fieldValue holding false.
                this.useSSHKeyField = value;
                useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet {
            get {
                return useSSHKeyFieldSpecified;
            }
            set {
            }
        }
        // Required, and listed in MandatoryFields as "/TorlaTia_LinuxAccount/@accountType". A
        // message that never assigns this property has isaccountTypeSet false and fails that
        // check.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return accountTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
            }
        }

        // Builds a new descriptor on each call from the class name, the namespace and the same
        // number used in ProtoClass.
        public override Cdef getClassDef() {
                return new Cdef("LinuxAccount", "DraveMex",2029578937);
        }

        // Writes the property value into fieldValue and returns its Specified flag. A false result
        // means the field was never assigned, even though fieldValue has still been overwritten
        // with the current default, such as null or false. The switch first sorts by the last
        // decimal digit of the ID and then checks the exact ID. For example, 12733239 % 10 is 9,
        // which selects the sshKey branch. Any other ID ending in 9 fails the equality test,
        // breaks out and is looked up by ProcessingInfoBase.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative ID gives a negative remainder in C#, for example -13 % 10 is -3. That
            // matches no case, so such IDs also go to the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10026910)) {
                        // The bool is boxed into the object reference, so callers need a (bool)
                        // cast to read it back.
                        fieldValue = useSSHKey;
                        return useSSHKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12733239)) {
                        fieldValue = sshKey;
                        return sshKeyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public property setters, not the backing fields, so the matching
        // Specified flag rises exactly as it would for a direct property assignment. The casts are
        // plain conversions. A value of the wrong runtime type throws InvalidCastException, and a
        // null fieldValue for useSSHKey throws NullReferenceException when unboxed to bool. For
        // the string fields, null is stored and still marks the field as specified.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10026910)) {
                        this.useSSHKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12733239)) {
                        this.sshKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // LinuxAccount declares no map fields, so the switch holds only a default and every call
        // is forwarded to ProcessingInfoBase.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every ID, inherited fields included, because this override never calls
        // the base. None of the five fields here is a collection.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting ProcessingInfoBase, the same as
        // getElementInstance.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting ProcessingInfoBase.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Maps a property name to the same number used in its ProtoMember attribute. Matching is
        // case-sensitive, so "Password" or "sshkey" fall through to the base lookup. An ID
        // returned here is only useful if getFieldValue, setFieldValue, getFieldDef and
        // getFieldAttribute recognise it, so the five numbers must stay in step across all of
        // them.
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "password":
                    return 9026203;
                case "sshKey":
                    return 12733239;
                case "useSSHKey":
                    return 10026910;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Builds a new Fdef holding the field's name, primitive type and ID. useSSHKey is the only
        // field typed boolean_; the other four are string_.
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)){
                case 0:
                    if ((fieldId == 10026910)) {
                        return new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12733239)) {
                        return new Fdef("sshKey", PrimitiveType.string_, 12733239,false,false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends this class's five definitions after whatever the base returns. They go in
        // property declaration order, not ID order, and a new Fdef is built for each on every
        // call.
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203,false,false));
            allFields.Add(new Fdef("sshKey", PrimitiveType.string_, 12733239,false,false));
            allFields.Add(new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910,false,false));
            allFields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567,false,false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false));
            return allFields;
        }
        

        // Recreates on demand the attributes declared on each property. For a known ID, an
        // attribute kind the property does not carry returns null at once instead of going to the
        // base, and only accountType yields a RequiredAttribute. For example, (10530567,
        // RequiredAttribute) returns a new RequiredAttribute, while (9026203, RequiredAttribute)
        // returns null.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10026910)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10026910);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12733239)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733239);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds class-level attributes from scratch on each call. Only ProtoContract,
        // ProtoClass, SerializableAttribute and XmlRootAttribute are handled; any other kind
        // returns null without asking the base.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029578937);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The name, Namespace and IsNullable repeat the XmlRoot declaration on the
                    // class, so the two must be changed together.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LinuxAccount");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
        #region Fields_

        // Assignment flags, one per property. Each starts false and is raised only by its property
        // setter; getFieldValue returns it as its result and the is...Set properties expose it.
        private bool passwordFieldSpecified = false;

        private bool sshKeyFieldSpecified = false;

        private bool useSSHKeyFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userAccountFieldSpecified = false;
        #endregion
    }

    /// <summary>
    /// Windows account message. It carries the same password, accountType and userAccount fields as
    /// LinuxAccount, with the same field IDs, but has no SSH fields. It has its own XML root,
    /// TorlaTia_WindowsAccount, and ProtoClass 2023948874.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023948874L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WindowsAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new String[] { "/TorlaTia_WindowsAccount/@accountType"})]
    public class WindowsAccount : ProcessingInfoBase
    {
        
        // Backing fields. Writing one directly instead of through its property would leave the
        // matching Specified flag false.
        private string passwordField;

        private string accountTypeField;

        private string userAccountField;
        // The setter raises passwordFieldSpecified even when assigning null, so ispasswordSet then
        // reads true.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        // Required by this attribute and by the MandatoryFields path on the class.
        // isaccountTypeSet stays false until this setter runs at least once.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        // The setter body is empty, so only the accountType setter changes what this reports.
        public bool isaccountTypeSet {
            get {
                return accountTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
            }
        }

        // The ID 2023948874 must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        public override Cdef getClassDef() {
                return new Cdef("WindowsAccount", "DraveMex",2023948874);
        }

        // Recognises three IDs, and cases 0 and 9 are absent. So 10026910 (useSSHKey in
        // LinuxAccount) gives 10026910 % 10 = 0, hits the default, and is resolved by
        // ProcessingInfoBase. As in LinuxAccount, the return value is the field's Specified flag,
        // not a found/not-found result.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // All three fields are strings. A null fieldValue is stored and marks the field as
        // specified, while a non-string value throws InvalidCastException before any state
        // changes.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields are declared here, so every call goes to ProcessingInfoBase.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every ID without consulting the base, since none of these fields is a
        // collection.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting the base.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting the base.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Names not listed here, such as sshKey or useSSHKey, fall through to the base lookup.
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // All three fields are string_. Each ID-to-name pair must match getNameToFieldId and the
        // ProtoMember values on the properties.
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)){
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567,false,false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends password, accountType and userAccount, in that order, after the base
        // definitions.
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203,false,false));
            allFields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567,false,false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false));
            return allFields;
        }
        

        // Only accountType (10530567) yields a RequiredAttribute. Any attribute kind a known field
        // lacks returns null without falling through to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Handles four class-level attribute kinds and returns null for every other kind.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023948874);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WindowsAccount");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
        #region Fields_

        // Assignment flags, raised only by the property setters and returned by getFieldValue.
        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userAccountFieldSpecified = false;
        #endregion
    }


    /// <summary>
    /// Storage array account message. Its fields and field IDs are the same as WindowsAccount's; it
    /// differs only in class name, XML root TorlaTia_StorageArrayAccount and ProtoClass 2014611343.
    /// So a field number means the same field in either type.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014611343L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageArrayAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new String[] { "/TorlaTia_StorageArrayAccount/@accountType"})]
    public class StorageArrayAccount : ProcessingInfoBase
    {
        
        // Backing fields. Each is written only by its property setter, which also raises the
        // matching flag in the Fields_ region.
        private string passwordField;

        private string accountTypeField;

        private string userAccountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, null included, raises passwordFieldSpecified, and nothing in this
            // class lowers it.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }

        // The only required field. It is enforced through this attribute and through the
        // MandatoryFields path under TorlaTia_StorageArrayAccount.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return accountTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
            }
        }

        // The ID here must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        public override Cdef getClassDef() {
                return new Cdef("StorageArrayAccount", "DraveMex",2014611343);
        }

        // Worked case: 13986786 % 10 is 6, the exact ID matches, and fieldValue receives
        // userAccount while the result is userAccountFieldSpecified. An unassigned userAccount
        // therefore yields null and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the setters so the Specified flags rise. A non-string fieldValue throws
        // InvalidCastException, and null is stored as a specified value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields are declared here; every call is passed to ProcessingInfoBase.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every ID, inherited ones included, because the base is never called.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting the base.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Returns null for any ID without consulting the base.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Matching is case-sensitive, and unknown names are resolved by ProcessingInfoBase.
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Returns a new string_ definition for each of the three known IDs and defers all others
        // to the base.
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)){
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567,false,false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // The three definitions follow the base list in declaration order: password, accountType,
        // userAccount.
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203,false,false));
            allFields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567,false,false));
            allFields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786,false,false));
            return allFields;
        }
        

        // For example, (13986786, XmlAttributeAttribute) returns a new XmlAttributeAttribute and
        // (13986786, RequiredAttribute) returns null. Only 10530567 carries RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Only the four attribute kinds declared on the class are rebuilt here; any other kind
        // returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014611343);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, Namespace and IsNullable mirror the XmlRoot declaration on
                    // StorageArrayAccount.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageArrayAccount");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }
        #region Fields_

        // Assignment flags, one per property, starting false and raised only by the setters.
        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userAccountFieldSpecified = false;
        #endregion
    }
}
