/*
 * Defines two message classes that derive from ProcessingInfoBase. LDAPSearchInfo carries the
 * settings of an LDAP search, and LDAPProp carries a single name/value pair. Each data property
 * has a private flag that its setter raises, so a caller can tell an explicit value from a
 * default. Besides normal property access, generic code can reach every field by a numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each id equals the field's ProtoMember number, and any id that
 * neither class recognises is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace ApiMsg
{
    /// <summary>
    /// Holds the search settings as plain data: server, credentials, base DN, scope, filter, the
    /// properties to return and an attribute map. The class id 1991013757 appears in ProtoClass, in
    /// getClassDef and in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_LDAPSearchInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1991013757L)]
    public class LDAPSearchInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field is paired with a Specified flag. The flag starts false and becomes true
        /// on the first assignment through the property setter. Nothing in this class ever resets
        /// it to false, so once a field is set it stays marked as set.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;

        private int serviceTypeField;

        private bool filterFieldSpecified = false;

        private string filterField;

        private bool propsToFetchFieldSpecified = false;

        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through that
        /// same list object are seen by this message.
        /// </summary>
        private List<string> propsToFetchField;

        private bool serverFieldSpecified = false;

        private string serverField;

        private bool domainFieldSpecified = false;

        private string domainField;

        private bool scopeFieldSpecified = false;

        private ScopeSearch scopeField;

        private bool attributeMapFieldSpecified = false;

        private UMDSProviderAttributeMap attributeMapField;

        private bool dnFieldSpecified = false;

        private string dnField;

        private bool servicePassFieldSpecified = false;

        /// <summary>
        /// The raw password bytes. The setter stores the array reference as given.
        /// </summary>
        private byte[] servicePassField;

        /// <summary>
        /// Starts at 0 and has no Specified flag. It is not listed by any of the field-id methods,
        /// so it can only be read or changed through the servicePassEncryptionType property.
        /// </summary>
        private int servicePassFieldEncryptionType = 0;

        private bool secureFieldSpecified = false;

        private bool secureField;

        private bool serviceUserFieldSpecified = false;

        private string serviceUserField;

        /// <summary>
        /// The setter accepts any int without a range check. The ProtoMember number 1009551 is also
        /// the id that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this
        /// field.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(1009551L)]
        // property Ldap server type
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // The flag is raised even when the new value equals the default. For example,
                // assigning serviceType = 0 leaves the value at 0 but makes isserviceTypeSet
                // return true.
                this.serviceTypeFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(576376L)]
        // the filter we want to apply
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Assigning null still marks the field as set. After that, getFieldValue for id
                // 576376 returns null together with true.
                this.filterFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated XML elements named propsToFetch, with a ListAttribute naming String
        /// as the element type. The ProtoMember number 8334703 is also its field id.
        /// </summary>
        [XmlElement("propsToFetch", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8334703L)]
        // property where we store a list of properties of interest
        public List<string> propsToFetch
        {
            get
            {
                return this.propsToFetchField;
            }
            set
            {
                this.propsToFetchField = value;
                // Assigning null here raises the flag. Even so, getFieldValue reports false for a
                // null list, so the two views of whether the list is set can disagree.
                this.propsToFetchFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool ispropsToFetchSet
        {
            get
            {
                return this.propsToFetchFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(143171L)]
        // defines the ldap server we would like to connect to
        public string server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The comment describes the Domain/user login form, but this class never combines domain
        /// with serviceUser. It only stores the string.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(15979716L)]
        // In the case the server provides the user must be provided in the Domain/user 
        // format, this would be the Domain
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                // Setting domain does not affect serviceUser or isserviceUserSet. Each flag
                // follows only its own setter.
                this.domainFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default ScopeSearch value is stored until the setter runs. Check isscopeSet to tell
        /// an explicit choice from that default.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(8601172L)]
        // Choose the scope of the RootDSE search
        // Base: looks in the DN for the information (search for the object with specified DN)
        //OneLevel: looks in per level 1 of the object with specified DN (level of the dn + 1)
        //Subtree: looks at all levels, starting by level of the object + 1
        public ScopeSearch scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child XML element rather than an attribute, because it is an object and
        /// not a simple value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6827296L)]
        // Map between Avatar and the UMDS special attributes (if applicable)
        public UMDSProviderAttributeMap attributeMap
        {
            get
            {
                return this.attributeMapField;
            }
            set
            {
                this.attributeMapField = value;
                // The setter raises the flag whether the map is null or not. See getFieldValue for
                // how a null map is reported.
                this.attributeMapFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isattributeMapSet
        {
            get
            {
                return this.attributeMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// At 3210, this is the smallest field id in the class. It ends in 0, so the field-id
        /// switches look it up in bucket 0.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(3210L)]
        // The LDAP Distinguish Name of the primary subsciber
        public string dn
        {
            get
            {
                return this.dnField;
            }
            set
            {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isdnSet
        {
            get
            {
                return this.dnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The base64Binary data type makes XmlSerializer write the byte array as base64 text
        /// inside an XML attribute. The Password marker is repeated by getFieldAttribute for
        /// attribute kind 0.
        /// </summary>
        [Password]
        [XmlAttribute(Form = XmlSchemaForm.None, DataType = "base64Binary")]
        [ProtoMember(867430L)]
        // The Service password if we log as a service
        public byte[] servicePass
        {
            get
            {
                return this.servicePassField;
            }
            set
            {
                this.servicePassField = value;
                // The flag depends only on this setter. Changing servicePassEncryptionType does
                // not mark servicePass as set.
                this.servicePassFieldSpecified = true;
            }
        }
        // field encryption type 
        public int servicePassEncryptionType
        {
            get
            {
                return this.servicePassFieldEncryptionType;
            }
            set
            {
                this.servicePassFieldEncryptionType = value;
            }
        }
        // indicates if the field was set
        public bool isservicePassSet
        {
            get
            {
                return this.servicePassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A default of false is indistinguishable from an explicit false except through
        /// issecureSet.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(16472951L)]
        // set if we want to use a secure connection
        public bool secure
        {
            get
            {
                return this.secureField;
            }
            set
            {
                this.secureField = value;
                this.secureFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool issecureSet
        {
            get
            {
                return this.secureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string that is stored as given. Nothing in this class checks that it matches domain or
        /// dn.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(1033248L)]
        // The Service UserDn if we log as a service
        public string serviceUser
        {
            get
            {
                return this.serviceUserField;
            }
            set
            {
                this.serviceUserField = value;
                this.serviceUserFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isserviceUserSet
        {
            get
            {
                return this.serviceUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LDAPSearchInfo","ApiMsg", 1991013757);
        }

        // Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, the % operator keeps the sign of the dividend. A negative id such as -5 gives
            // -5, matches no case, and falls through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        fieldValue = this.dn;
                        return this.dnFieldSpecified;
                    }
                    if (fieldId == 867430)
                    {
                        fieldValue = this.servicePass;
                        return this.servicePassFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        // The int is boxed into fieldValue. A caller must unbox it as int, not as
                        // long.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 143171)
                    {
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    if (fieldId == 16472951)
                    {
                        fieldValue = this.secure;
                        // The secure value is boxed, so a caller reading fieldValue gets false
                        // both when secure was never set and when it was set to false. Only the
                        // return value separates the two cases.
                        return this.secureFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8334703)
                    {
                        // A null list is reported as a new empty list and false, even if the flag
                        // is true because null was assigned. That empty list is not stored in the
                        // message, so adding items to it does not change propsToFetch.
                        if (this.propsToFetch == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in the message.
                        fieldValue = this.propsToFetch;
                        return this.propsToFetchFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if (fieldId == 15979716)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    if (fieldId == 6827296)
                    {
                        // The same treatment as a null propsToFetch. A fresh
                        // UMDSProviderAttributeMap is built on each call and is not kept, and
                        // false is returned.
                        if (this.attributeMap == null)
                        {
                            fieldValue = new UMDSProviderAttributeMap();
                            return false;
                        }
                        fieldValue = this.attributeMap;
                        return this.attributeMapFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1033248)
                    {
                        fieldValue = this.serviceUser;
                        return this.serviceUserFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets 4, 5, 7 and 9, and for ids whose bucket has no exact
            // match. For example, 123 falls in bucket 3, is not 8334703, and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        this.dn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 867430)
                    {
                        this.servicePass = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        // Unboxing needs the exact boxed type. A boxed long such as 5L throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.serviceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 143171)
                    {
                        this.server = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16472951)
                    {
                        // The same unboxing rule applies as for serviceType: only a boxed bool is
                        // accepted.
                        this.secure = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        this.scope = (ScopeSearch)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8334703)
                    {
                        // A null fieldValue casts cleanly and is stored, which marks propsToFetch
                        // as set while getFieldValue still reports false for it.
                        this.propsToFetch = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15979716)
                    {
                        this.domain = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6827296)
                    {
                        this.attributeMap = (UMDSProviderAttributeMap)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1033248)
                    {
                        this.serviceUser = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that this class does not own are passed on unchanged, including negative ids and
            // ids in buckets that have no case here.
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry (to add a key/value in a dictionary)
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // get the instance type of a list
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        // get the type of the dictionary key
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        // get the type of the dictionary value
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        // get Id from name
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "serviceType":
                    return 1009551;
                case "filter":
                    return 576376;
                case "propsToFetch":
                    return 8334703;
                case "server":
                    return 143171;
                case "domain":
                    return 15979716;
                case "scope":
                    return 8601172;
                case "attributeMap":
                    return 6827296;
                case "dn":
                    return 3210;
                case "servicePass":
                    return 867430;
                case "secure":
                    return 16472951;
                case "serviceUser":
                    return 1033248;
            }
            return base.getNameToFieldId(fieldName);
        }

        // get field infos
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        return new Fdef("dn", (PrimitiveType)9, 3210u, false, false);
                    }
                    if (fieldId == 867430)
                    {
                        // servicePass is the only field with kind code 12, matching its byte[]
                        // type.
                        return new Fdef("servicePass", (PrimitiveType)12, 867430u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", (PrimitiveType)1, 1009551u, false, false);
                    }
                    if (fieldId == 143171)
                    {
                        return new Fdef("server", (PrimitiveType)9, 143171u, false, false);
                    }
                    if (fieldId == 16472951)
                    {
                        return new Fdef("secure", (PrimitiveType)11, 16472951u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // scope is the only field in this class whose fifth argument is true.
                        return new Fdef("scope", (PrimitiveType)17, 8601172u, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 8334703)
                    {
                        // propsToFetch reuses the string fields' kind code 9. It differs from them
                        // only in its fourth argument, which is true.
                        return new Fdef("propsToFetch", (PrimitiveType)9, 8334703u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new Fdef("filter", (PrimitiveType)9, 576376u, false, false);
                    }
                    if (fieldId == 15979716)
                    {
                        return new Fdef("domain", (PrimitiveType)9, 15979716u, false, false);
                    }
                    if (fieldId == 6827296)
                    {
                        // attributeMap gets kind code 13, the only object-typed field in the
                        // class.
                        return new Fdef("attributeMap", (PrimitiveType)13, 6827296u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1033248)
                    {
                        return new Fdef("serviceUser", (PrimitiveType)9, 1033248u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // get all fields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("serviceType", (PrimitiveType)1, 1009551u, false, false));
            list.Add(new Fdef("filter", (PrimitiveType)9, 576376u, false, false));
            list.Add(new Fdef("server", (PrimitiveType)9, 143171u, false, false));
            list.Add(new Fdef("domain", (PrimitiveType)9, 15979716u, false, false));
            list.Add(new Fdef("scope", (PrimitiveType)17, 8601172u, false, true));
            list.Add(new Fdef("dn", (PrimitiveType)9, 3210u, false, false));
            list.Add(new Fdef("servicePass", (PrimitiveType)12, 867430u, false, false));
            list.Add(new Fdef("secure", (PrimitiveType)11, 16472951u, false, false));
            list.Add(new Fdef("serviceUser", (PrimitiveType)9, 1033248u, false, false));
            list.Add(new Fdef("propsToFetch", (PrimitiveType)9, 8334703u, true, false));
            list.Add(new Fdef("attributeMap", (PrimitiveType)13, 6827296u, false, false));
            return list;
        }

        // get field attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    xmlAttributeAttribute.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember = new ProtoMember(3210L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 867430)
                    {
                        // servicePass is the only field that answers kind 0, with a
                        // PasswordAttribute. It also answers the XML and proto kinds like the
                        // other attribute fields.
                        switch (attributeName)
                        {
                            case (AttributeEnum)0:
                                {
                                    PasswordAttribute passwordAttribute = new PasswordAttribute();
                                    return passwordAttribute;
                                }
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute2.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute2;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember2 = new ProtoMember(867430L);
                                    return protoMember2;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute3.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute3;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember3 = new ProtoMember(1009551L);
                                    return protoMember3;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 143171)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute4 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute4.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute4;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember4 = new ProtoMember(143171L);
                                    return protoMember4;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16472951)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute5 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute5.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute5;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember5 = new ProtoMember(16472951L);
                                    return protoMember5;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute6 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute6.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute6;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember6 = new ProtoMember(8601172L);
                                    return protoMember6;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8334703)
                    {
                        switch (attributeName)
                        {
                            // propsToFetch is the only field that answers kinds 37 and 25
                            // together. It returns the element name and the
                            // ListAttribute("String") from its declaration.
                            case (AttributeEnum)37:
                                {
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("propsToFetch");
                                    xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case (AttributeEnum)25:
                                {
                                    ListAttribute listAttribute = new ListAttribute("String");
                                    return listAttribute;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember7 = new ProtoMember(8334703L);
                                    return protoMember7;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute7 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute7.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute7;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember8 = new ProtoMember(576376L);
                                    return protoMember8;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute8 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute8.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute8;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember9 = new ProtoMember(15979716L);
                                    return protoMember9;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6827296)
                    {
                        switch (attributeName)
                        {
                            // attributeMap returns an XmlElementAttribute with no explicit name,
                            // matching its declaration.
                            case (AttributeEnum)37:
                                {
                                    XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
                                    xmlElementAttribute2.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute2;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember10 = new ProtoMember(6827296L);
                                    return protoMember10;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1033248)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute9 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute9.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute9;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember11 = new ProtoMember(1033248L);
                                    return protoMember11;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id did not match any field here. A known id asked for an
            // absent kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get class attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)15:
                    {
                        ProtoContract protoContract = new ProtoContract();
                        return protoContract;
                    }
                case (AttributeEnum)14:
                    {
                        ProtoClass protoClass = new ProtoClass(1991013757L);
                        return protoClass;
                    }
                case (AttributeEnum)34:
                    {
                        SerializableAttribute serializable = new SerializableAttribute();
                        return serializable;
                    }
                case (AttributeEnum)35:
                    {
                        // Matches the XmlRoot declaration: root name Api_LDAPSearchInfo, an empty
                        // namespace, and not nullable.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_LDAPSearchInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// A single name/value string pair with class id 1987674026. That id must stay equal across
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_LDAPProp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1987674026L)]
    public class LDAPProp : ProcessingInfoBase
    {
        /// <summary>
        /// Follows the same Specified-flag pattern as LDAPSearchInfo: the flag starts false, is
        /// raised by the setter, and is never reset.
        /// </summary>
        private bool nameFieldSpecified = false;

        private string nameField;

        private bool valueFieldSpecified = false;

        private string valueField;

        /// <summary>
        /// The ProtoMember number 3373707 is also this field's id in every field-id method below.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(3373707L)]
        // property name
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is called value. Inside its setter, value refers to the incoming argument,
        /// so reading the property elsewhere in the class needs this.value.
        /// </summary>
        [XmlAttribute(Form = XmlSchemaForm.None)]
        [ProtoMember(11309425L)]
        // property value
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the argument passed to the setter, not the property, so this line
                // stores the new value and does not read the old one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        // indicates if the field was set
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef each time with this class's name, namespace and id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LDAPProp","ApiMsg", 1987674026);
        }

        // Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry (to add a key/value in a dictionary)
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // get the instance type of a list
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        // get the type of the dictionary key
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        // get the type of the dictionary value
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        // get Id from name
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        // get field infos
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", (PrimitiveType)9, 11309425u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", (PrimitiveType)9, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // get all fields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("name", (PrimitiveType)9, 3373707u, false, false));
            list.Add(new Fdef("value", (PrimitiveType)9, 11309425u, false, false));
            return list;
        }

        // get field attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    xmlAttributeAttribute.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember = new ProtoMember(11309425L);
                                    return protoMember;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum)36:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                                    xmlAttributeAttribute2.Form = XmlSchemaForm.None;
                                    return xmlAttributeAttribute2;
                                }
                            case (AttributeEnum)13:
                                {
                                    ProtoMember protoMember2 = new ProtoMember(3373707L);
                                    return protoMember2;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get class attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)15:
                    {
                        ProtoContract protoContract = new ProtoContract();
                        return protoContract;
                    }
                case (AttributeEnum)14:
                    {
                        ProtoClass protoClass = new ProtoClass(1987674026L);
                        return protoClass;
                    }
                case (AttributeEnum)34:
                    {
                        SerializableAttribute serializable = new SerializableAttribute();
                        return serializable;
                    }
                case (AttributeEnum)35:
                    {
                        // Matches the XmlRoot declaration: root name Api_LDAPProp, an empty
                        // namespace, and not nullable.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_LDAPProp");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }
    }
}
