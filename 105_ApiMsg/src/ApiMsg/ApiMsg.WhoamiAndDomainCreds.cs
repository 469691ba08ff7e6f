/*
 * Defines three message types: an id/name/GUID triple, a who-am-i response describing a user and
 * their company, and a set of domain credentials. Each derives from ProcessingInfoBase and is
 * described twice, once by attributes for XML and the XmlManagedMsg protocol, and once by
 * overrides that answer the same questions at run time from switch tables. Each data property's
 * setter stores the value and raises a private presence flag. getFieldValue returns that flag, so
 * callers can tell an assigned field from an untouched default. Lookups by numeric field id first
 * branch on the id's last decimal digit, then compare the full id, and hand any id they do not own
 * to the base class. WhoamiResponse nests an IdNameGUID as company and a CvEntitiesMsg.UserEntity
 * as resellerUser, and each class repeats its ids, names and types as literals in every override,
 * so these must be kept in step.
 */
namespace ApiMsg {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983237615L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdNameGUID", Namespace="", IsNullable=false)]
    public class IdNameGUID : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name. It holds null until assigned and is read back unchanged by the
        /// getter and by getFieldValue for id 3373707.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for GUID, a plain string. Nothing here checks its format.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing store for id. It starts at 0, which looks the same as an explicit 0 except
        /// through idFieldSpecified.
        /// </summary>
        private int idField;

        /// <summary>
        /// Presence flags, one per field. Each starts false and becomes true only in the matching
        /// property setter. They are private, and nothing in the class clears them, so a field
        /// stays marked present once assigned, even if it is later set to null.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, null included, marks name present, so getFieldValue returns true for
            // it from then on.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // The value argument is ignored, so assigning false here cannot mark name absent
            // again; only the name setter changes what the getter returns.
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Like name, any assignment to GUID, including null or an empty string, sets
            // GUIDFieldSpecified to true.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            // Ignores its argument. isGUIDSet reflects only whether the GUID setter has run.
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Setting id to 0 still sets idFieldSpecified to true. An explicit zero is therefore
            // reported present, while the untouched default 0 is not.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            // Ignores its argument, so the presence of id cannot be forced or reset through this
            // property.
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id as a new Cdef on every call. The id
        /// 1983237615 must stay equal to the ProtoClass attribute on the class and to the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdNameGUID", "ApiMsg", 1983237615);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was ever
        /// assigned. The switch on fieldId % 10 narrows the search to ids ending in that digit
        /// before the exact comparison. For example, 3355 % 10 is 5, so it lands in case 5 and
        /// matches id. An id whose digit matches but whose full value does not, or whose digit has
        /// no case, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:  // id
                    if (fieldId == 3355) {
                        // fieldValue is written even when the flag is false, so an unset id yields
                        // 0 together with a false result.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:  // Common for all types below.
                    // Both string ids end in 7 (3373707 % 10 and 2199177 % 10 are both 7), so this
                    // case must compare the full id to tell name from GUID.
                    if (fieldId == 3373707) {  // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 2199177) {  // GUID
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own. That includes negative ids, whose C#
            // remainder is zero or negative (for example -3355 % 10 is -5), so they match no case
            // above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each assignment
        /// also raises the presence flag, just as a direct property set would. Ids not owned here
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:  // id
                    if (fieldId == 3355) {
                        // Unboxing cast: fieldValue must be a boxed int. A boxed long or short
                        // throws InvalidCastException and null throws NullReferenceException, both
                        // before id or its flag change.
                        this.id = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 3373707) {  // name
                        // A reference cast to string lets null through, which stores null and
                        // still marks name present. A value of any other type throws
                        // InvalidCastException.
                        this.name = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 2199177) {  // GUID
                        // Same rule as name: null is stored and counted as set.
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// IdNameGUID has no map fields, so the switch has only a default, and every call, whatever
        /// the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist here, so this returns null for every id. Unlike getFieldValue
        /// and setFieldValue, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }
            
        /// <summary>
        /// Returns null for every id without asking the base class, because this type declares no
        /// maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of getFieldDef. The match is exact and
        /// case-sensitive, so "Name" or "guid" fall through to the base class. A null fieldName
        /// also reaches the default branch, because a C# switch on a null string does not throw.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":  // 3373707
                    return 3373707;
                case "GUID":  // 2199177
                    return 2199177;
                case "id":  // 3355
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type and id that
        /// getAllFields lists. Nothing is cached, so two calls for one id return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:  // id
                    if (fieldId == 3355) {
                        // id is the only INT field in this class. Its Fdef takes the same two
                        // trailing false arguments as the string fields.
                        return new XmlManagedMsg.Fdef("id", 
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      3355,
                                                      false, false);
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 3373707) {  // name
                        return new XmlManagedMsg.Fdef("name", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      3373707,
                                                      false, false);
                    }
                    else if (fieldId == 2199177) {  // GUID
                        return new XmlManagedMsg.Fdef("GUID", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      2199177,
                                                      false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including ids whose last digit matches but whose full value does not,
            // are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base call returns and adds this class's three fields to
        /// that same list object, after the base entries, in declaration order: name, GUID, id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("name", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              3373707,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              2199177,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("id", 
                                              XmlManagedMsg.PrimitiveType.INT,
                                              3355,
                                              false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute instance for a known field, mirroring the attributes on its
        /// property. Each of the three fields answers XmlAttributeAttribute and
        /// ProtoMemberAttribute. For a known field asked for any other attribute, it returns null
        /// without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:  // id
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                // The ProtoMember number must equal the field id used by every
                                // other lookup in this class and by the attribute on the id
                                // property.
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 3373707) {  // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                // Repeats 3373707 from the name property's ProtoMember attribute.
                                // Both must change together.
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 2199177) {  // GUID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                // Repeats 2199177 from the GUID property's attribute.
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids not matched above reach this call; a matched id with an unsupported
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes shown on the declaration. The XmlRoot element
        /// name Api_IdNameGUID differs from the C# class name and must be kept in step with the
        /// XmlRoot attribute above. Any other attribute name yields null, and this override never
        /// calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1983237615);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdNameGUID") { Namespace = "", IsNullable = false };
                default:  // Keep compiler happy.
                    break;
                }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982907072L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_WhoamiResponse", Namespace="", IsNullable=false)]
    public class WhoamiResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Nested user entity. It is written as an unqualified child element rather than an XML
        /// attribute, unlike the string and int fields of this class.
        /// </summary>
        private CvEntitiesMsg.UserEntity resellerUserField;

        /// <summary>
        /// Backing store for UPN, written as an XML attribute like the other string fields.
        /// </summary>
        private string UPNField;

        /// <summary>
        /// Backing store for GUID. It uses the same field id, 2199177, as IdNameGUID.GUID; each
        /// class resolves ids only through its own switches.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing store for fullName.
        /// </summary>
        private string fullNameField;

        /// <summary>
        /// Nested IdNameGUID, also written as a child element. When it is null, getFieldValue hands
        /// out an empty IdNameGUID instead of null.
        /// </summary>
        private IdNameGUID companyField;

        /// <summary>
        /// Backing store for userName, which is separate from fullName and from UPN.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Backing store for userId. It defaults to 0, so only userIdFieldSpecified shows whether a
        /// real id was assigned.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Backing store for email.
        /// </summary>
        private string emailField;

        /// <summary>
        /// Presence flags for the eight fields. Each starts false, becomes true only in its
        /// property setter, and is never cleared by any code in the class.
        /// </summary>
        private bool resellerUserFieldSpecified = false;
        private bool UPNFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool fullNameFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool emailFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3932765L)]
        public CvEntitiesMsg.UserEntity resellerUser
        {
            get
            {
                return this.resellerUserField;
            }
            // Assigning null still raises resellerUserFieldSpecified, but getFieldValue tests for
            // null first and reports the field absent in that case.
            set
            {
                this.resellerUserField = value;
                this.resellerUserFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresellerUserSet
        {
            get
            {
                return this.resellerUserFieldSpecified;
            }
            // The argument is discarded, so setting isresellerUserSet to false does not remove the
            // reseller user.
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(84243L)]
        public string UPN
        {
            get
            {
                return this.UPNField;
            }
            // Any assignment, including null, marks UPN present.
            set
            {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUPNSet
        {
            get
            {
                return this.UPNFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Any assignment marks GUID present, independently of the GUID held inside company.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5452218L)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            // Any assignment marks fullName present.
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdNameGUID company
        {
            get
            {
                return this.companyField;
            }
            // Assigning null raises companyFieldSpecified, yet getFieldValue will still answer
            // false with an empty IdNameGUID, because its null check runs before the flag is read.
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Any assignment marks userName present.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            // An explicit 0 marks userId present, which lets callers tell a real zero id from an
            // unset one.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            // Any assignment marks email present. Nothing checks the format.
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <summary>
        /// Returns a new Cdef each call. 1982907072 must match both the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WhoamiResponse", "ApiMsg", 1982907072);
        }

        /// <summary>
        /// Uses the same digit-then-exact lookup as IdNameGUID, but with six buckets: 12733340 ends
        /// in 0, 84243 in 3, 1768694 and 2829894 in 4, 3932765 in 5, 2199177 and 10959997 in 7, and
        /// 5452218 in 8. Buckets 4 and 7 therefore compare two ids each. For example, 2829894 % 10
        /// is 4, it fails the userName test and matches userId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:  // email
                    if (fieldId == 12733340) {
                        // For the scalar fields the stored value, possibly null or 0, is returned
                        // alongside its flag.
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    break;
                case 3:  // UPN
                    if (fieldId == 84243) {
                        fieldValue = UPN;
                        return UPNFieldSpecified;
                    }
                    break;
                case 4:  // userName  Common for all types above.
                    if (fieldId == 1768694) {  // userName
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) {  // userId
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:  // resellerUser
                    if (fieldId == 3932765) {
                        // A null reseller user is replaced by a newly constructed empty
                        // UserEntity, and the result is false whatever the flag says, so callers
                        // never receive null for this id. The new instance is not stored back into
                        // resellerUserField, so the next call builds another one.
                        if (this.resellerUser == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = resellerUser;
                        return resellerUserFieldSpecified; 
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 2199177) {  // GUID
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (fieldId == 10959997) {  // company
                        // Same substitution for company: an empty IdNameGUID is returned with
                        // false, and company itself stays null.
                        if (this.company == null) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified; 
                    }
                    break;
                case 8:  // fullName
                    if (fieldId == 5452218) {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including negative ids and ids whose last digit matches but
            // whose full value does not, are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes like getFieldValue and assigns through the properties, so flags rise with the
        /// values. The two CLASS fields use reference casts, so null passes through and is stored,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:  // email
                    if (fieldId == 12733340) {
                        this.email = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:  // UPN
                    if (fieldId == 84243) {
                        this.UPN = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:  // userName  Common for all types above.
                    if (fieldId == 1768694) {  // userName
                        this.userName = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 2829894) {  // userId
                        // Unboxing cast: only a boxed int is accepted. A boxed long or a null
                        // value throws before userId changes.
                        this.userId = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 5:  // resellerUser
                    if (fieldId == 3932765) {
                        // A null value is stored and resellerUserFieldSpecified still becomes
                        // true. getFieldValue will nonetheless report the field absent.
                        this.resellerUser = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 2199177) {  // GUID
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997) {  // company
                        // The value must be an IdNameGUID, or a type derived from it; otherwise
                        // the cast throws.
                        this.company = (IdNameGUID) fieldValue;
                        return;
                    }
                    break;
                case 8:  // fullName
                    if (fieldId == 5452218) {
                        this.fullName = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// WhoamiResponse has no map fields, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist, so this always returns null and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }
            
        /// <summary>
        /// Always null, because no map fields exist here. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup covering all eight properties. The case order
        /// has no effect on the result, and unmatched names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "resellerUser":  // 3932765
                    return 3932765;
                case "UPN":  // 84243
                    return 84243;
                case "GUID":  // 2199177
                    return 2199177;
                case "fullName":  // 5452218
                    return 5452218;
                case "company":  // 10959997
                    return 10959997;
                case "userName":  // 1768694
                    return 1768694;
                case "userId":  // 2829894
                    return 2829894;
                case "email":  // 12733340
                    return 12733340;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// resellerUser and company are described with PrimitiveType.CLASS. userId uses INT and the
        /// other five use STRING, matching their C# types. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:  // email
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      12733340,
                                                      false, false);
                    }
                    break;
                case 3:  // UPN
                    if (fieldId == 84243) {
                        return new XmlManagedMsg.Fdef("UPN", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      84243,
                                                      false, false);
                    }
                    break;
                case 4:  // userName  Common for all types above.
                    if (fieldId == 1768694) {  // userName
                        return new XmlManagedMsg.Fdef("userName", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      1768694,
                                                      false, false);
                    }
                    else if (fieldId == 2829894) {  // userId
                        return new XmlManagedMsg.Fdef("userId", 
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      2829894,
                                                      false, false);
                    }
                    break;
                case 5:  // resellerUser
                    if (fieldId == 3932765) {
                        // CLASS type is what distinguishes the nested UserEntity from the scalar
                        // attribute fields.
                        return new XmlManagedMsg.Fdef("resellerUser", 
                                                      XmlManagedMsg.PrimitiveType.CLASS,
                                                      3932765,
                                                      false, false);
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 2199177) {  // GUID
                        return new XmlManagedMsg.Fdef("GUID", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      2199177,
                                                      false, false);
                    }
                    else if (fieldId == 10959997) {  // company
                        // company is the second CLASS field; its value type is IdNameGUID.
                        return new XmlManagedMsg.Fdef("company", 
                                                      XmlManagedMsg.PrimitiveType.CLASS,
                                                      10959997,
                                                      false, false);
                    }
                    break;
                case 8:  // fullName
                    if (fieldId == 5452218) {
                        return new XmlManagedMsg.Fdef("fullName", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      5452218,
                                                      false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's eight fields to the list object returned by the base call, after the
        /// base entries. The scalars come first and the two CLASS fields last, which differs from
        /// declaration order, so code that relies on positions sees UPN first and company last
        /// among these eight.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("UPN", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              84243,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              2199177,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("fullName", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              5452218,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              1768694,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("userId", 
                                              XmlManagedMsg.PrimitiveType.INT,
                                              2829894,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("email", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              12733340,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("resellerUser", 
                                              XmlManagedMsg.PrimitiveType.CLASS,
                                              3932765,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("company", 
                                              XmlManagedMsg.PrimitiveType.CLASS,
                                              10959997,
                                              false, false));
            return result;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute, while resellerUser and company answer
        /// XmlElementAttribute with an unqualified form, matching their property declarations.
        /// Asking a scalar field for XmlElementAttribute, or a CLASS field for
        /// XmlAttributeAttribute, returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:  // email
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:  // UPN
                    if (fieldId == 84243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(84243);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:  // userName  Common for all types above.
                    if (fieldId == 1768694) {  // userName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 2829894) {  // userId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:  // resellerUser
                    if (fieldId == 3932765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the resellerUser property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3932765);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:  // Common for all types below.
                    if (fieldId == 2199177) {  // GUID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 10959997) {  // company
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unqualified element form as on the company property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:  // fullName
                    if (fieldId == 5452218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5452218);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class attributes. The root element name Api_WhoamiResponse must match the
        /// XmlRoot attribute above. Unknown attribute names return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1982907072);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WhoamiResponse") { Namespace = "", IsNullable = false };
                default:  // Keep compiler happy.
                    break;
                }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1981132385L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds", Namespace="", IsNullable=false)]
    public class DomainCreds : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for principal, a plain string with no format check.
        /// </summary>
        private string principalField;

        /// <summary>
        /// Holds the password as a plain string in memory. The property carries SensitiveAttribute,
        /// which getFieldAttribute reports for this field alone, but getFieldValue hands the value
        /// out like any other string.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Backing store for domain.
        /// </summary>
        private string domainField;

        /// <summary>
        /// Presence flags for the three fields. They start false, are raised only by the property
        /// setters, and are never cleared.
        /// </summary>
        private bool principalFieldSpecified = false;
        private bool passwordFieldSpecified = false;
        private bool domainFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16674862L)]
        public string principal
        {
            get
            {
                return this.principalField;
            }
            // Any assignment, null included, marks principal present.
            set
            {
                this.principalField = value;
                this.principalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprincipalSet
        {
            get
            {
                return this.principalFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Any assignment, null included, marks password present. No check is made on the
            // value.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // The argument is discarded, so ispasswordSet cannot be reset to false to hide an
            // assigned password.
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15979716L)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            // Any assignment marks domain present.
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
                // Setter needed only for serialization.
            }
        }

        /// <summary>
        /// Returns a new Cdef each call. 1981132385 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DomainCreds", "ApiMsg", 1981132385);
        }

        /// <summary>
        /// The three ids have distinct last digits (16674862 ends in 2, 9026203 in 3, 15979716 in
        /// 6), so each bucket holds one id and needs a single exact comparison. Other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:  // principal
                    if (fieldId == 16674862) {
                        fieldValue = principal;
                        return principalFieldSpecified;
                    }
                    break;
                case 3:  // password
                    if (fieldId == 9026203) {
                        // The password is returned in full here, with the same presence semantics
                        // as principal and domain.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:  // domain
                    if (fieldId == 15979716) {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. Each value must be a string or null,
        /// or the cast throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:  // principal
                    if (fieldId == 16674862) {
                        this.principal = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:  // password
                    if (fieldId == 9026203) {
                        this.password = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:  // domain
                    if (fieldId == 15979716) {
                        this.domain = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in DomainCreds, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since no list fields exist.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }
            
        /// <summary>
        /// Always null; DomainCreds declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                
                    default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three property names. Anything else, including null, is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "principal":  // 16674862
                    return 16674862;
                case "password":  // 9026203
                    return 9026203;
                case "domain":  // 15979716
                    return 15979716;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef for password takes the same type and trailing arguments as principal and
        /// domain. Its sensitive marking is only visible through getFieldAttribute and the
        /// property's own attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:  // principal
                    if (fieldId == 16674862) {
                        return new XmlManagedMsg.Fdef("principal", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      16674862,
                                                      false, false);
                    }
                    break;
                case 3:  // password
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      9026203,
                                                      false, false);
                    }
                    break;
                case 6:  // domain
                    if (fieldId == 15979716) {
                        return new XmlManagedMsg.Fdef("domain", 
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      15979716,
                                                      false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds principal, password and domain, in declaration order, to the list object returned
        /// by the base call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("principal", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              16674862,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("password", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              9026203,
                                              false, false));
            result.Add(new XmlManagedMsg.Fdef("domain", 
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              15979716,
                                              false, false));
            return result;
        }

        /// <summary>
        /// Same pattern as the other classes, except that password also answers SensitiveAttribute.
        /// principal and domain return null for that attribute name instead of deferring to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:  // principal
                    if (fieldId == 16674862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16674862);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:  // password
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                // Mirrors the SensitiveAttribute on the password property.
                                // Removing one without the other makes reflection-based and
                                // table-based lookups disagree.
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:  // domain
                    if (fieldId == 15979716) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15979716);
                            default:  // Keep compiler happy.
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class attributes with root element name Api_DomainCreds. Unknown attribute
        /// names return null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1981132385);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds") { Namespace = "", IsNullable = false };
                default:  // Keep compiler happy.
                    break;
                }
            return null;
        }
    }
}
