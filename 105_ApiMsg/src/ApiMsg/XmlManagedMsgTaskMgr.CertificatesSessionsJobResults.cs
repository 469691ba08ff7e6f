/*
 * Three message classes derived from ProcessingInfoBase carry a certificate-info response, a
 * console-session disconnect request and a job-results request. Each can be serialized through
 * XmlSerializer attributes or driven generically by numeric field ids. Every setter stores its
 * value and raises a matching Specified flag, and the generic getter returns that flag so callers
 * can tell an assigned field from a default one. Id-based methods switch on fieldId % 10 and then
 * compare the exact id. Ids and names a class does not own go to the ProcessingInfoBase override,
 * and getAllFields appends to the base list, so inherited fields stay reachable through the same
 * calls.
 */
namespace ApiMsg
{
    /// <summary>
    /// Response holding privateKey and certificate as XML attributes plus a nested GenericResp
    /// error element. The root name Api_GetCertificateInfoResponse and ProtoClass id 1980907056 are
    /// repeated in getClassAttribute and getClassDef, so a change to one must be made in all of
    /// them.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1980907056L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetCertificateInfoResponse", Namespace = "", IsNullable = false)]
    public class GetCertificateInfoResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Starts false and turns true on the first assignment through privateKey, even when the
        /// value assigned is null; no code in the class sets it back to false.
        /// </summary>
        private bool privateKeyFieldSpecified = false;

        private string privateKeyField;

        private bool certificateFieldSpecified = false;

        private string certificateField;

        /// <summary>
        /// Tracks assignment separately from errorField because getFieldValue treats a null error
        /// as unset whatever this flag says.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh GenericResp instead of this null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Marked Sensitive here and again in getFieldAttribute, so the two places must agree if
        /// the marking changes. Any assignment, null included, sets privateKeyFieldSpecified.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(2977244L)]
        public string privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether privateKey has been assigned since construction; the flag follows only
        /// the privateKey setter.
        /// </summary>
        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the same Sensitive, XmlAttribute and ProtoMember markings as privateKey, with id
        /// 6242711. That id must match the literals in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(6242711L)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once certificate has been assigned, including an assignment of null.
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a class
        /// value. It is not marked Sensitive, so getFieldAttribute returns null for SENSITIVE on id
        /// 12898824.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once error has been assigned, but getFieldValue still reports false while the value
        /// is null.
        /// </summary>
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
        /// Builds a new Cdef on every call from the class name, the ApiMsg namespace and
        /// 1980907056, the same id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef ___cdef = new global::XmlManagedMsg.Cdef("GetCertificateInfoResponse","ApiMsg",1980907056);
            return ___cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. For example, 6242711 % 10 = 1, so case 1 holds certificate, while 2977244 and
        /// 12898824 both leave remainder 4 and share case 4, where they are told apart by exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                {
                    if ((fieldId == 6242711))
                    {
                        fieldValue = this.certificate;
                        // Returns the flag rather than a null check, so a certificate explicitly
                        // assigned null reports true with a null value.
                        return this.certificateFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 2977244))
                    {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A null error is replaced by a fresh GenericResp so the caller receives a
                        // non-null object, and false is returned regardless of
                        // errorFieldSpecified, so an explicit null assignment still reads as unset
                        // here.
                        if (((object)(this.error) == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by ids whose remainder has no case, such as one ending in 0, and by ids that
            // share a remainder but are not listed, such as any other id ending in 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the public setters, so every successful call also raises the matching
        /// Specified flag. The casts expect a string for 6242711 and 2977244 and a GenericResp for
        /// 12898824; another type throws InvalidCastException, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                {
                    if ((fieldId == 6242711))
                    {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 2977244))
                    {
                        this.privateKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field exists here, so every id, inherited ones included, yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, as the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, for example
        /// "certificate" to 6242711; any other name, such as "Certificate" or null, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("privateKey"):
                {
                    return 2977244;
                }
                case ("certificate"):
                {
                    return 6242711;
                }
                case ("error"):
                {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id; both trailing
        /// flags are false for all three fields here, matching the getAllFields entries.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                {
                    if ((fieldId == 6242711))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("certificate",global::XmlManagedMsg.PrimitiveType.STRING,6242711u,false,false);
                        return ___fdef;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 2977244))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("privateKey",global::XmlManagedMsg.PrimitiveType.STRING,2977244u,false,false);
                        return ___fdef;
                    }
                    if ((fieldId == 12898824))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.CLASS,12898824u,false,false);
                        return ___fdef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after those from the base class, in ascending id
        /// order 2977244, 6242711, 12898824, which here is also declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ___fieldDefs = base.getAllFields();
            global::XmlManagedMsg.Fdef ___fdef0 = new global::XmlManagedMsg.Fdef("privateKey",global::XmlManagedMsg.PrimitiveType.STRING,2977244u,false,false);
            ___fieldDefs.Add(___fdef0);
            global::XmlManagedMsg.Fdef ___fdef1 = new global::XmlManagedMsg.Fdef("certificate",global::XmlManagedMsg.PrimitiveType.STRING,6242711u,false,false);
            ___fieldDefs.Add(___fdef1);
            global::XmlManagedMsg.Fdef ___fdef2 = new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.CLASS,12898824u,false,false);
            ___fieldDefs.Add(___fdef2);
            return ___fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances that decorate each property, and returns
        /// null when the requested kind is not on that field. For 2977244 and 6242711, SENSITIVE,
        /// XmlAttribute and PROTOMEMBER are answered; for 12898824, XmlElement and PROTOMEMBER are
        /// answered, so SENSITIVE on the error field gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                {
                    if ((fieldId == 6242711))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.SENSITIVE)):
                            {
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(6242711L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 2977244))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.SENSITIVE)):
                            {
                                return new global::XmlManagedMsg.SensitiveAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(2977244L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlElement)):
                            {
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the error property.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with fresh instances and returns null for any
        /// other kind without asking the base class. The XmlRoot values must stay equal to those on
        /// the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(attributeName)))
            {
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT)):
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCLASS)):
                {
                    return new global::XmlManagedMsg.ProtoClass(1980907056L);
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.XmlRoot)):
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "Api_GetCertificateInfoResponse",
                            Namespace = "",
                            IsNullable = false,
                    };
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.SERIALIZABLE)):
                {
                    return new global::System.SerializableAttribute();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Request with a bool disconnectLoggedInUserSession attribute and a list of
    /// CvEntitiesMsg.UserEntity elements. Its ProtoClass id 1986354886 recurs in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1986354886L)]
    [global::System.Xml.Serialization.XmlRoot("Api_DisconnectConsoleSessionsReq", Namespace = "", IsNullable = false)]
    public class DisconnectConsoleSessionsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Needed because a bool defaults to false: without this flag an unassigned
        /// disconnectLoggedInUserSession and one explicitly set to false would look the same.
        /// </summary>
        private bool disconnectLoggedInUserSessionFieldSpecified = false;

        private bool disconnectLoggedInUserSessionField;

        private bool usersSessionToDisconnectFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show through this message.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> usersSessionToDisconnectField;

        /// <summary>
        /// Serialized as an XML attribute with ProtoMember id 1217864; 1217864 % 10 = 4 selects
        /// case 4 in each id-based method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(1217864L)]
        public bool disconnectLoggedInUserSession
        {
            get
            {
                return this.disconnectLoggedInUserSessionField;
            }
            set
            {
                this.disconnectLoggedInUserSessionField = value;
                this.disconnectLoggedInUserSessionFieldSpecified = true;
            }
        }

        public bool isdisconnectLoggedInUserSessionSet
        {
            get
            {
                return this.disconnectLoggedInUserSessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as its own usersSessionToDisconnect element. The
        /// ListAttribute names CvEntitiesMsg.UserEntity, the type getElementInstance creates for id
        /// 9140229.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("usersSessionToDisconnect", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [global::XmlManagedMsg.ProtoMemberAttribute(9140229L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> usersSessionToDisconnect
        {
            get
            {
                return this.usersSessionToDisconnectField;
            }
            set
            {
                this.usersSessionToDisconnectField = value;
                this.usersSessionToDisconnectFieldSpecified = true;
            }
        }

        public bool isusersSessionToDisconnectSet
        {
            get
            {
                return this.usersSessionToDisconnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a descriptor for DisconnectConsoleSessionsReq with id 1986354886, the same value
        /// as its ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef ___cdef = new global::XmlManagedMsg.Cdef("DisconnectConsoleSessionsReq","ApiMsg",1986354886);
            return ___cdef;
        }
        
        /// <summary>
        /// For 1217864 the bool is boxed and its flag returned, so an unassigned field reads false
        /// with result false. For 9140229 (9140229 % 10 = 9) a null list is replaced by a new empty
        /// list and false is returned, so callers can iterate the value without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                {
                    if ((fieldId == 1217864))
                    {
                        fieldValue = (object)(this.disconnectLoggedInUserSession);
                        return this.disconnectLoggedInUserSessionFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9140229))
                    {
                        if ((this.usersSessionToDisconnect == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.usersSessionToDisconnect;
                        return this.usersSessionToDisconnectFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing with (bool) throws NullReferenceException for null and InvalidCastException for
        /// any non-bool, so id 1217864 needs a boxed bool. The list id accepts null or a
        /// List&lt;UserEntity&gt; and in either case marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                {
                    if ((fieldId == 1217864))
                    {
                        this.disconnectLoggedInUserSession = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9140229))
                    {
                        this.usersSessionToDisconnect = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty CvEntitiesMsg.UserEntity on each call for id 9140229, the only list
        /// field; every other id, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 9:
                {
                    if ((fieldId == 9140229))
                    {
                        return new global::CvEntitiesMsg.UserEntity();
                    }
                    break;
                }
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, as the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, as the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Case-sensitive lookup: "usersSessionToDisconnect" gives 9140229 and
        /// "disconnectLoggedInUserSession" gives 1217864; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("disconnectLoggedInUserSession"):
                {
                    return 1217864;
                }
                case ("usersSessionToDisconnect"):
                {
                    return 9140229;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field 9140229, whose kind CLASS
        /// matches its element type UserEntity.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                {
                    if ((fieldId == 1217864))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("disconnectLoggedInUserSession",global::XmlManagedMsg.PrimitiveType.BOOLEAN,1217864u,false,false);
                        return ___fdef;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9140229))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("usersSessionToDisconnect",global::XmlManagedMsg.PrimitiveType.CLASS,9140229u,true,false);
                        return ___fdef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends two descriptors after the inherited ones, in ascending id order 1217864 then
        /// 9140229; the entries must match getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ___fieldDefs = base.getAllFields();
            global::XmlManagedMsg.Fdef ___fdef0 = new global::XmlManagedMsg.Fdef("disconnectLoggedInUserSession",global::XmlManagedMsg.PrimitiveType.BOOLEAN,1217864u,false,false);
            ___fieldDefs.Add(___fdef0);
            global::XmlManagedMsg.Fdef ___fdef1 = new global::XmlManagedMsg.Fdef("usersSessionToDisconnect",global::XmlManagedMsg.PrimitiveType.CLASS,9140229u,true,false);
            ___fieldDefs.Add(___fdef1);
            return ___fieldDefs;
        }
        
        /// <summary>
        /// For 1217864 only XmlAttribute and PROTOMEMBER are answered; for 9140229, XmlElement with
        /// the explicit element name, LIST and PROTOMEMBER are answered. Any other kind yields
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 4:
                {
                    if ((fieldId == 1217864))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(1217864L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9140229))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlElement)):
                            {
                                // ElementName and Form mirror the property's XmlElementAttribute,
                                // so code reading this result sees the element name the serializer
                                // writes.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        ElementName = "usersSessionToDisconnect",
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.LIST)):
                            {
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(9140229L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Fresh class-level attribute instances with the same values as the class declaration; any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(attributeName)))
            {
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT)):
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCLASS)):
                {
                    return new global::XmlManagedMsg.ProtoClass(1986354886L);
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.XmlRoot)):
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "Api_DisconnectConsoleSessionsReq",
                            Namespace = "",
                            IsNullable = false,
                    };
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.SERIALIZABLE)):
                {
                    return new global::System.SerializableAttribute();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Request carrying a job id, a web server id, a staging folder and a list of search keywords;
    /// the first three are XML attributes and the keywords are repeated elements. Its ProtoClass id
    /// 1989269870 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1989269870L)]
    [global::System.Xml.Serialization.XmlRoot("Api_cvGetJobResultsForJobReq", Namespace = "", IsNullable = false)]
    public class cvGetJobResultsForJobReq : ProcessingInfoBase
    {

        /// <summary>
        /// Distinguishes a jobId assigned 0 from one never set, since the int field defaults to 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private int jobIdField;

        private bool searchKeyWordsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference.
        /// </summary>
        private global::System.Collections.Generic.List<string> searchKeyWordsField;

        /// <summary>
        /// Same role as jobIdFieldSpecified, for webServerId.
        /// </summary>
        private bool webServerIdFieldSpecified = false;

        private int webServerIdField;

        /// <summary>
        /// Raised even when stagingFolder is assigned null.
        /// </summary>
        private bool stagingFolderFieldSpecified = false;

        private string stagingFolderField;

        /// <summary>
        /// jobId, webServerId and searchKeyWords all end in 2 (633272, 8982322, 16011602), so case
        /// 2 in each id method tests these three exact ids in turn.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each keyword becomes its own searchKeyWords element; ListAttribute records the element
        /// type as String.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("searchKeyWords", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMemberAttribute(16011602L)]
        public global::System.Collections.Generic.List<string> searchKeyWords
        {
            get
            {
                return this.searchKeyWordsField;
            }
            set
            {
                this.searchKeyWordsField = value;
                this.searchKeyWordsFieldSpecified = true;
            }
        }

        public bool issearchKeyWordsSet
        {
            get
            {
                return this.searchKeyWordsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(8982322L)]
        public int webServerId
        {
            get
            {
                return this.webServerIdField;
            }
            set
            {
                this.webServerIdField = value;
                this.webServerIdFieldSpecified = true;
            }
        }

        public bool iswebServerIdSet
        {
            get
            {
                return this.webServerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12961929 is the only one here ending in 9, so it alone sits in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(12961929L)]
        public string stagingFolder
        {
            get
            {
                return this.stagingFolderField;
            }
            set
            {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet
        {
            get
            {
                return this.stagingFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a descriptor from the class name, the ApiMsg namespace and 1989269870, the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef ___cdef = new global::XmlManagedMsg.Cdef("cvGetJobResultsForJobReq","ApiMsg",1989269870);
            return ___cdef;
        }
        
        /// <summary>
        /// Ids 633272 and 8982322 return the boxed int with its flag, so an unset field reports 0
        /// with false. For 16011602 a null list becomes a new empty List&lt;string&gt; with result
        /// false; stagingFolder returns its value, null or not, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        fieldValue = (object)(this.jobId);
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 16011602))
                    {
                        if ((this.searchKeyWords == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.searchKeyWords;
                        return this.searchKeyWordsFieldSpecified;
                    }
                    if ((fieldId == 8982322))
                    {
                        fieldValue = (object)(this.webServerId);
                        return this.webServerIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12961929))
                    {
                        fieldValue = this.stagingFolder;
                        return this.stagingFolderFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) casts need a boxed int exactly: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. The list and string ids
        /// accept null, which still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10)))
            {
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16011602))
                    {
                        this.searchKeyWords = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8982322))
                    {
                        this.webServerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12961929))
                    {
                        this.stagingFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No case is listed, so null is returned for every id, the string list 16011602 included,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, as the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Always null, as the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping, for example "stagingFolder" to 12961929; names not
        /// listed, or null, are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobId"):
                {
                    return 633272;
                }
                case ("searchKeyWords"):
                {
                    return 16011602;
                }
                case ("webServerId"):
                {
                    return 8982322;
                }
                case ("stagingFolder"):
                {
                    return 12961929;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// searchKeyWords is described with kind STRING and the fourth flag true, the same pair
        /// used for it in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10)))
            {
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.INT,633272u,false,false);
                        return ___fdef;
                    }
                    if ((fieldId == 16011602))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("searchKeyWords",global::XmlManagedMsg.PrimitiveType.STRING,16011602u,true,false);
                        return ___fdef;
                    }
                    if ((fieldId == 8982322))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("webServerId",global::XmlManagedMsg.PrimitiveType.INT,8982322u,false,false);
                        return ___fdef;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12961929))
                    {
                        global::XmlManagedMsg.Fdef ___fdef = new global::XmlManagedMsg.Fdef("stagingFolder",global::XmlManagedMsg.PrimitiveType.STRING,12961929u,false,false);
                        return ___fdef;
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Entries are appended in ascending id order 633272, 8982322, 12961929, 16011602, not in
        /// declaration order: searchKeyWords comes last here though it is declared second. Code
        /// relying on list order sees this id order after any inherited fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ___fieldDefs = base.getAllFields();
            global::XmlManagedMsg.Fdef ___fdef0 = new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.INT,633272u,false,false);
            ___fieldDefs.Add(___fdef0);
            global::XmlManagedMsg.Fdef ___fdef1 = new global::XmlManagedMsg.Fdef("webServerId",global::XmlManagedMsg.PrimitiveType.INT,8982322u,false,false);
            ___fieldDefs.Add(___fdef1);
            global::XmlManagedMsg.Fdef ___fdef2 = new global::XmlManagedMsg.Fdef("stagingFolder",global::XmlManagedMsg.PrimitiveType.STRING,12961929u,false,false);
            ___fieldDefs.Add(___fdef2);
            global::XmlManagedMsg.Fdef ___fdef3 = new global::XmlManagedMsg.Fdef("searchKeyWords",global::XmlManagedMsg.PrimitiveType.STRING,16011602u,true,false);
            ___fieldDefs.Add(___fdef3);
            return ___fieldDefs;
        }
        
        /// <summary>
        /// Only searchKeyWords answers XmlElement and LIST; the three attribute-style fields answer
        /// XmlAttribute and PROTOMEMBER. A kind a known field lacks returns null instead of
        /// reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 2:
                {
                    if ((fieldId == 633272))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16011602))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlElement)):
                            {
                                // ElementName and Form repeat the property's XmlElementAttribute
                                // values.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        ElementName = "searchKeyWords",
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.LIST)):
                            {
                                return new global::XmlManagedMsg.ListAttribute("String");
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(16011602L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8982322))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(8982322L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12961929))
                    {
                        switch (((int)(attributeName)))
                        {
                            case ((int)(global::XmlManagedMsg.AttributeEnum.XmlAttribute)):
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOMEMBER)):
                            {
                                return new global::XmlManagedMsg.ProtoMember(12961929L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes rebuilt with the declaration's values; unknown kinds yield null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(attributeName)))
            {
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT)):
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.PROTOCLASS)):
                {
                    return new global::XmlManagedMsg.ProtoClass(1989269870L);
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.XmlRoot)):
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "Api_cvGetJobResultsForJobReq",
                            Namespace = "",
                            IsNullable = false,
                    };
                }
                case ((int)(global::XmlManagedMsg.AttributeEnum.SERIALIZABLE)):
                {
                    return new global::System.SerializableAttribute();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
