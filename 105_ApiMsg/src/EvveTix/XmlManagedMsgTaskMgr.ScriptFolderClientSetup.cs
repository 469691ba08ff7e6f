using System;

using System.Collections.Generic;


using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    // Carries ten fields: eight primitive values (strings and ints) and two class-typed entities.
    // The ProtoClass number 208259437 is repeated literally in getClassDef and getClassAttribute,
    // so changing it here requires changing it in both methods as well.
    [Serializable]
    #region XML attributes
    [XmlRoot("TMMsg_CreateScriptParams", Namespace = "", IsNullable = false)]
    [ProtoContract, ProtoClass(208259437)]
    #endregion
    public class CreateScriptParams : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the properties below. The lookup methods never touch these directly;
        /// they go through the properties so that every write also raises the matching Specified
        /// flag.
        /// </summary>
        private string pathField;
        private int userAuthenticationModeField;
        private string passwordField;
        private int flagField;
        private string xmlField;
        private CvEntitiesMsg.ClientEntity clientField;
        private CvEntitiesMsg.UserEntity userField;
        private int overWriteFileField;
        private int localeIdField;
        private string errorMsgField;

        /// <summary>
        /// Starts false and becomes true the first time the path setter runs, even when the value
        /// is null. No member of this class sets it back to false, so it records that an assignment
        /// happened, not that the current value is non-null.
        /// </summary>
        private bool pathFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(3433509)]
        #endregion
        public string path {
            get {
                return this.pathField;
            }
            // Every assignment marks the field as set, including one made by setFieldValue,
            // because that method writes through this property.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false (or true) here is silently ignored and the
        /// flag can only change through the path setter.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Since int defaults to 0, this flag is the only way to tell an explicit 0 from an
        /// authentication mode that was never assigned.
        /// </summary>
        private bool userAuthenticationModeFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(16252774)]
        #endregion
        public int userAuthenticationMode {
            get {
                return this.userAuthenticationModeField;
            }
            set {
                this.userAuthenticationModeField = value;
                this.userAuthenticationModeFieldSpecified = true;
            }
        }

        public bool isuserAuthenticationModeSet {
            get {
                return this.userAuthenticationModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tracks assignment of the password, which is also marked with SensitiveAttribute on its
        /// property.
        /// </summary>
        private bool passwordFieldSpecified = false;

        #region XML attributes
        /// <summary>
        /// SensitiveAttribute is declared only on this property; getFieldAttribute answers
        /// ATTR_SENSITIVE for id 9026203 alone, and no other field of these classes returns
        /// anything but null for that kind.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute()]
        [ProtoMember(9026203)]
        #endregion
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with other int fields, an unassigned flag reads as 0, so getFieldValue's boolean
        /// result, not the value, shows whether 0 was supplied.
        /// </summary>
        private bool flagFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(3145580)]
        #endregion
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 118807 tags a field named xml here and in AppManageFolderParams, so an id-based
        /// lookup reaches the same-named field in either class.
        /// </summary>
        private bool xmlFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(118807)]
        #endregion
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// client is a ClientEntity object, so it serializes as an unqualified child element rather
        /// than an attribute, and getFieldAttribute answers ATTR_XMLELEMENT, not ATTR_XMLATTRIBUTE,
        /// for its id.
        /// </summary>
        private bool clientFieldSpecified = false;

        #region XML attributes
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        #endregion
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// user is also written as an unqualified child element; the same id 3599307 tags user in
        /// AppManageFolderParams.
        /// </summary>
        private bool userFieldSpecified = false;

        #region XML attributes
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        #endregion
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another int field whose explicit 0 can only be told from an untouched 0 through
        /// isoverWriteFileSet.
        /// </summary>
        private bool overWriteFileFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(3787655)]
        #endregion
        public int overWriteFile {
            get {
                return this.overWriteFileField;
            }
            set {
                this.overWriteFileField = value;
                this.overWriteFileFieldSpecified = true;
            }
        }

        public bool isoverWriteFileSet {
            get {
                return this.overWriteFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// localeId shares id 4974869 with the localeId of AppManageFolderParams.
        /// </summary>
        private bool localeIdFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(4974869)]
        #endregion
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// errorMsg is an ordinary string attribute; like the others, it counts as set as soon as
        /// its setter runs, even with null.
        /// </summary>
        private bool errorMsgFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(3588185)]
        #endregion
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }


        #region Get Class Definition
        /// <summary>
        /// Returns an object that describes some useful meta-data for this class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override Cdef getClassDef() {
            // Name, namespace and id mirror the class name, the enclosing namespace and the
            // ProtoClass number, so renaming the class or retagging it means updating this literal
            // too.
            return new Cdef("CreateScriptParams", "EvveTix", 208259437);
        }
        #endregion Get Class Definition

        #region Accessors
        /// <summary>
        /// getFieldValue(int fieldId, ref object fieldValue)
        /// Gets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Output parameter to store the value of the field</param>
        /// <returns>
        /// [true|false] - based on if the field was set or not. 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before the exact test: 3145580 % 10 is 0, so flag
            // alone sits in case 0, while 3787655 and 3588185 both end in 5 and share case 5. A
            // negative id yields a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10) {
                case 0:
                // fieldValue receives the current value even when it was never assigned, so
                // callers must check the boolean result before treating a 0 as real.
                if (fieldId == 3145580) {
                    fieldValue = this.flag;
                    return this.isflagSet;
                }

                break;
                case 3:
                // The password is returned in plain form here; the Sensitive marking is exposed
                // only through getFieldAttribute.
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.ispasswordSet;
                }

                break;
                case 4:
                if (fieldId == 16252774) {
                    fieldValue = this.userAuthenticationMode;
                    return this.isuserAuthenticationModeSet;
                }

                break;
                case 5:
                if (fieldId == 3787655) {
                    fieldValue = this.overWriteFile;
                    return this.isoverWriteFileSet;
                }
                if (fieldId == 3588185) {
                    fieldValue = this.errorMsg;
                    return this.iserrorMsgSet;
                }

                break;
                case 7:
                if (fieldId == 118807) {
                    fieldValue = this.xml;
                    return this.isxmlSet;
                }
                if (fieldId == 3599307) {
                    // A null user yields a fresh empty UserEntity and false, so callers never
                    // receive null for this id. The null test runs before the flag, so even after
                    // an explicit assignment of null the result is false.
                    if (this.user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.isuserSet;
                }

                break;
                case 9:
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return this.ispathSet;
                }
                if (fieldId == 1242059) {
                    // Same null handling as user: an empty ClientEntity is handed back with false
                    // instead of a null reference.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.isclientSet;
                }
                // Third id in bucket 9; the order of the tests does not matter because each
                // compares the full id.
                if (fieldId == 4974869) {
                    fieldValue = this.localeId;
                    return this.islocaleIdSet;
                }
                break;
            }
            // Reached by ids whose digit bucket matched but whose exact value did not, and by ids
            // ending in 1, 2, 6 or 8, for which this class has no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue(int fieldId, object fieldValue)
        /// Sets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">fieldValue parameter to represent the value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue, and each branch writes through the property
            // so the matching Specified flag becomes true.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3145580) {
                    // This is an unboxing cast: fieldValue must be a boxed int exactly. A boxed
                    // long or short throws InvalidCastException and null throws
                    // NullReferenceException, leaving both the field and its flag unchanged.
                    this.flag = ((int)(fieldValue));
                    return ;
                }

                break;
                case 3:
                if (fieldId == 9026203) {
                    // A null string passes the cast, so this stores null and still marks password
                    // as set.
                    this.password = ((string)(fieldValue));
                    return ;
                }

                break;
                case 4:
                if (fieldId == 16252774) {
                    this.userAuthenticationMode = ((int)(fieldValue));
                    return ;
                }

                break;
                case 5:
                if (fieldId == 3787655) {
                    // Like flag, this needs a boxed int; a bool such as true does not convert and
                    // throws InvalidCastException.
                    this.overWriteFile = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 3588185) {
                    this.errorMsg = ((string)(fieldValue));
                    return ;
                }

                break;
                case 7:
                if (fieldId == 118807) {
                    this.xml = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 3599307) {
                    // The object must be a UserEntity or null; any other type throws
                    // InvalidCastException before the property is touched. Storing null here later
                    // makes getFieldValue return an empty entity with false.
                    this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return ;
                }

                break;
                case 9:
                if (fieldId == 3433509) {
                    this.path = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 1242059) {
                    // Requires a ClientEntity; ProcessClientSetupMsg uses the same id for a
                    // different type, so a value read from one class cannot be written into the
                    // other by id.
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                if (fieldId == 4974869) {
                    this.localeId = ((int)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids this class does not own are passed on, so any fields the base declares can still
            // be written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField
        /// Adds Map entry in the given fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key Object which is to be added in the Map</param>
        /// <param name="fieldValueContent">Value Object which is to be added in the Map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call, whatever the id, is forwarded to the base
            // class; none of this class's own fields is a map.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets new element for set on this field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class needs a new element.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class, unlike the value and
            // definition lookups, which fall back to it.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map key of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapKeyInstance(int fieldId) {
            // Same as getElementInstance: null for any id, and the base class is not asked.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map value of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapValueInstance(int fieldId) {
            // Null for any id, with no fallback to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId(string fieldName)
        /// Returns field identifier for given field name value
        /// </summary>
        /// <param name="fieldName">Field Name for searching field identifier.</param>
        /// <returns>Field Identifier, otherwise the base class result</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, since a C# string switch compares ordinally:
            // "Path" is not found here and goes to the base. A null name matches no case and is
            // also passed to the base.
            switch (fieldName) {
                case "path" :
                return 3433509;
                case "userAuthenticationMode" :
                return 16252774;
                case "password" :
                return 9026203;
                case "flag" :
                return 3145580;
                case "xml" :
                return 118807;
                case "client" :
                return 1242059;
                case "user" :
                return 3599307;
                case "overWriteFile" :
                return 3787655;
                case "localeId" :
                return 4974869;
                case "errorMsg" :
                return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Uses the same digit buckets; each Fdef repeats the name, type and id that getAllFields
        /// lists, and the two entity-typed fields report CLASS_TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3145580) {
                    return new Fdef("flag", PrimitiveType.INT_TYPE, 3145580, false, false);
                }

                break;
                case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false);
                }

                break;
                case 4:
                if (fieldId == 16252774) {
                    return new Fdef("userAuthenticationMode", PrimitiveType.INT_TYPE, 16252774, false, false);
                }

                break;
                case 5:
                if (fieldId == 3787655) {
                    return new Fdef("overWriteFile", PrimitiveType.INT_TYPE, 3787655, false, false);
                }
                if (fieldId == 3588185) {
                    return new Fdef("errorMsg", PrimitiveType.STRING_TYPE, 3588185, false, false);
                }

                break;
                case 7:
                if (fieldId == 118807) {
                    return new Fdef("xml", PrimitiveType.STRING_TYPE, 118807, false, false);
                }
                if (fieldId == 3599307) {
                    // user is described as CLASS_TYPE, matching getFieldValue, which hands back an
                    // entity object for this id rather than a primitive.
                    return new Fdef("user", PrimitiveType.CLASS_TYPE, 3599307, false, false);
                }

                break;
                case 9:
                if (fieldId == 3433509) {
                    return new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false);
                }
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.CLASS_TYPE, 1242059, false, false);
                }
                if (fieldId == 4974869) {
                    return new Fdef("localeId", PrimitiveType.INT_TYPE, 4974869, false, false);
                }

                break;
            }
            // Ids not matched above, including those ending in 1, 2, 6 or 8, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getAllFields()
        /// Gets the definitions of all fields
        /// </summary>
        /// <returns>
        /// List of field definitions, including those of the base class.
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Extends the list returned by the base and returns it, so base fields come first. The
            // eight primitive fields are then added before the two class-typed ones, which differs
            // from declaration order; code that relies on position must follow this order.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("path", PrimitiveType.STRING_TYPE, 3433509, false, false));
            response.Add(new Fdef("userAuthenticationMode", PrimitiveType.INT_TYPE, 16252774, false, false));
            response.Add(new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false));
            response.Add(new Fdef("flag", PrimitiveType.INT_TYPE, 3145580, false, false));
            response.Add(new Fdef("xml", PrimitiveType.STRING_TYPE, 118807, false, false));
            response.Add(new Fdef("overWriteFile", PrimitiveType.INT_TYPE, 3787655, false, false));
            response.Add(new Fdef("localeId", PrimitiveType.INT_TYPE, 4974869, false, false));
            response.Add(new Fdef("errorMsg", PrimitiveType.STRING_TYPE, 3588185, false, false));
            response.Add(new Fdef("client", PrimitiveType.CLASS_TYPE, 1242059, false, false));
            response.Add(new Fdef("user", PrimitiveType.CLASS_TYPE, 3599307, false, false));
        return response;
        }

        
        /// <summary>
        /// Builds, on each call, the attribute instances declared on the matching property, so
        /// callers get them by id instead of reading them from the property; every call allocates a
        /// new object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 3145580) {
                    switch (attributeName) {
                        // Attribute-mapped fields answer only ATTR_XMLATTRIBUTE and
                        // ATTR_PROTO_MEMBER; ATTR_XMLELEMENT or any other kind yields null here
                        // rather than deferring to the base.
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3145580);
                        default :
                        return null;
                    }
                    }
                    break;
                case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        // The only branch answering ATTR_SENSITIVE, matching the
                        // SensitiveAttribute on the password property.
                        case AttributeEnum.ATTR_SENSITIVE :
                        return new SensitiveAttribute();
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(9026203);
                        default :
                        return null;
                    }
                    }
                    break;
                case 4:
                if (fieldId == 16252774) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(16252774);
                        default :
                        return null;
                    }
                    }
                    break;
                case 5:
                if (fieldId == 3787655) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3787655);
                        default :
                        return null;
                    }
                    }
                    // Second id in bucket 5; reached only when the first test for 3787655 failed,
                    // because that branch returns for every attribute kind.
                    if (fieldId == 3588185) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3588185);
                        default :
                        return null;
                    }
                    }
                    break;
                case 7:
                if (fieldId == 118807) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(118807);
                        default :
                        return null;
                    }
                    }
                    if (fieldId == 3599307) {
                    switch (attributeName) {
                        // Mirrors the property's XmlElement with Unqualified form; asking this id
                        // for ATTR_XMLATTRIBUTE falls to the default and returns null.
                        case AttributeEnum.ATTR_XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3599307);
                        default :
                        return null;
                    }
                    }
                    break;
                case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3433509);
                        default :
                        return null;
                    }
                    }
                    if (fieldId == 1242059) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLELEMENT :
                        // client is mapped as an element like user, so only ATTR_XMLELEMENT and
                        // ATTR_PROTO_MEMBER return an attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(1242059);
                        default :
                        return null;
                    }
                    }
                    if (fieldId == 4974869) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(4974869);
                        default :
                        return null;
                    }
                    }
                    break;
            }
            // Only ids this class does not own reach the base; an owned id asked for an unknown
            // kind already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_PROTO_CONTRACT :
                return new ProtoContract();
                case AttributeEnum.ATTR_PROTO_CLASS:
                // Must stay equal to the ProtoClass number on the class and the id in getClassDef.
                return new ProtoClass(208259437);
                case AttributeEnum.ATTR_SERIALIZABLE :
                return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                // An empty Namespace and IsNullable false match the XmlRoot on the class, so the
                // root element is TMMsg_CreateScriptParams with no namespace.
                return new System.Xml.Serialization.XmlRootAttribute(
                    "TMMsg_CreateScriptParams") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
        #endregion Accessors
    } // Class CreateScriptParams

    // Four-field message whose xml, user and localeId fields reuse the ids 118807, 3599307 and
    // 4974869 from CreateScriptParams, so id-based code reaches the same-named field in either
    // class. Its own ProtoClass number is 202119546.
    [Serializable]
    #region XML attributes
    [XmlRoot("TMMsg_AppManageFolderParams", Namespace = "", IsNullable = false)]
    [ProtoContract, ProtoClass(202119546)]
    #endregion
    public class AppManageFolderParams : ProcessingInfoBase {
        /// <summary>
        /// The only unsigned 64-bit field in these classes; its Fdef reports ULONG_TYPE.
        /// </summary>
        private ulong messageTypeField;
        private string xmlField;
        private CvEntitiesMsg.UserEntity userField;
        private int localeIdField;

        /// <summary>
        /// Set only by the messageType setter; with a ulong default of 0, this flag is what
        /// distinguishes an explicit 0.
        /// </summary>
        private bool messageTypeFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(16099297)]
        #endregion
        public ulong messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
            }
        }

        private bool xmlFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(118807)]
        #endregion
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }

        private bool userFieldSpecified = false;

        #region XML attributes
        /// <summary>
        /// Written as an unqualified child element, like user in CreateScriptParams.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        #endregion
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        private bool localeIdFieldSpecified = false;

        #region XML attributes
        [XmlAttribute()]
        [ProtoMember(4974869)]
        #endregion
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }


        #region Get Class Definition
        /// <summary>
        /// Returns an object that describes some useful meta-data for this class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override Cdef getClassDef() {
            // Mirrors the class name, namespace and ProtoClass number 202119546.
            return new Cdef("AppManageFolderParams", "EvveTix", 202119546);
        }
        #endregion Get Class Definition

        #region Accessors
        /// <summary>
        /// getFieldValue(int fieldId, ref object fieldValue)
        /// Gets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Output parameter to store the value of the field</param>
        /// <returns>
        /// [true|false] - based on if the field was set or not. 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16099297, 118807 and 3599307 all end in 7 and share one bucket, tested in that
            // order; 4974869 ends in 9. Ids ending in any other digit go straight to the base.
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 16099297) {
                    // A ulong is boxed into fieldValue, so callers must unbox it as ulong, not as
                    // long.
                    fieldValue = this.messageType;
                    return this.ismessageTypeSet;
                }
                if (fieldId == 118807) {
                    fieldValue = this.xml;
                    return this.isxmlSet;
                }
                if (fieldId == 3599307) {
                    // A null user yields an empty UserEntity and false, so this id never returns
                    // null.
                    if (this.user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.isuserSet;
                }

                break;
                case 9:
                if (fieldId == 4974869) {
                    fieldValue = this.localeId;
                    return this.islocaleIdSet;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue(int fieldId, object fieldValue)
        /// Sets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">fieldValue parameter to represent the value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same buckets as getFieldValue; each branch writes through the property and raises
            // its Specified flag.
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 16099297) {
                    // Unboxing requires a boxed ulong exactly; a boxed int or long, even a small
                    // positive one such as 5, throws InvalidCastException.
                    this.messageType = ((ulong)(fieldValue));
                    return ;
                }
                if (fieldId == 118807) {
                    this.xml = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 3599307) {
                    this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return ;
                }

                break;
                case 9:
                if (fieldId == 4974869) {
                    // Requires a boxed int; null throws NullReferenceException and leaves localeId
                    // unset.
                    this.localeId = ((int)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField
        /// Adds Map entry in the given fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key Object which is to be added in the Map</param>
        /// <param name="fieldValueContent">Value Object which is to be added in the Map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases, so every id goes to the base; none of this class's fields is a map.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets new element for set on this field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class needs a new element.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for all ids and does not ask the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map key of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapKeyInstance(int fieldId) {
            // Null for all ids with no base fallback.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map value of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapValueInstance(int fieldId) {
            // Null for all ids with no base fallback.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId(string fieldName)
        /// Returns field identifier for given field name value
        /// </summary>
        /// <param name="fieldName">Field Name for searching field identifier.</param>
        /// <returns>Field Identifier, otherwise the base class result</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive matching; unknown or null names are resolved by the base.
            switch (fieldName) {
                case "messageType" :
                return 16099297;
                case "xml" :
                return 118807;
                case "user" :
                return 3599307;
                case "localeId" :
                return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Same buckets as the value methods; messageType is the only ULONG_TYPE definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 16099297) {
                    return new Fdef("messageType", PrimitiveType.ULONG_TYPE, 16099297, false, false);
                }
                if (fieldId == 118807) {
                    return new Fdef("xml", PrimitiveType.STRING_TYPE, 118807, false, false);
                }
                if (fieldId == 3599307) {
                    return new Fdef("user", PrimitiveType.CLASS_TYPE, 3599307, false, false);
                }

                break;
                case 9:
                if (fieldId == 4974869) {
                    return new Fdef("localeId", PrimitiveType.INT_TYPE, 4974869, false, false);
                }

                break;
            }
            // Ids not owned here, or ending in a digit other than 7 or 9, are described by the
            // base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getAllFields()
        /// Gets the definitions of all fields
        /// </summary>
        /// <returns>
        /// List of field definitions, including those of the base class.
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Base fields come first, then the three primitive fields, with the class-typed user
            // last, which differs from declaration order.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("messageType", PrimitiveType.ULONG_TYPE, 16099297, false, false));
            response.Add(new Fdef("xml", PrimitiveType.STRING_TYPE, 118807, false, false));
            response.Add(new Fdef("localeId", PrimitiveType.INT_TYPE, 4974869, false, false));
            response.Add(new Fdef("user", PrimitiveType.CLASS_TYPE, 3599307, false, false));
        return response;
        }

        
        /// <summary>
        /// Returns a new attribute object for each call, mirroring the markings on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 16099297) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(16099297);
                        default :
                        return null;
                    }
                    }
                    if (fieldId == 118807) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(118807);
                        default :
                        return null;
                    }
                    }
                    // user answers ATTR_XMLELEMENT with Unqualified form; ATTR_XMLATTRIBUTE falls
                    // to the default and returns null.
                    if (fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(3599307);
                        default :
                        return null;
                    }
                    }
                    break;
                case 9:
                if (fieldId == 4974869) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(4974869);
                        default :
                        return null;
                    }
                    }
                    break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_PROTO_CONTRACT :
                return new ProtoContract();
                case AttributeEnum.ATTR_PROTO_CLASS:
                return new ProtoClass(202119546);
                case AttributeEnum.ATTR_SERIALIZABLE :
                return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                // An empty namespace and IsNullable false match the XmlRoot on the class.
                return new System.Xml.Serialization.XmlRootAttribute(
                    "TMMsg_AppManageFolderParams") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
        #endregion Accessors
    } // Class AppManageFolderParams

    // Client setup message. Its client field reuses tag 1242059 but holds a
    // FenraRix.ClientSetup, not the ClientEntity used in CreateScriptParams. A value
    // cast through setFieldValue must therefore be of this type.
    [Serializable]
    #region XML attributes
    [XmlRoot("TMMsg_ProcessClientSetupMsg", Namespace = "", IsNullable = false)]
    [ProtoContract, ProtoClass(212709598)]
    #endregion
    public class ProcessClientSetupMsg : ProcessingInfoBase {
        /// <summary>
        /// Only field of this message; as with the others, its flag below is raised by the setter
        /// alone.
        /// </summary>
        private FenraRix.ClientSetup clientField;

        private bool clientFieldSpecified = false;

        #region XML attributes
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        #endregion
        public FenraRix.ClientSetup client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }


        #region Get Class Definition
        /// <summary>
        /// Returns an object that describes some useful meta-data for this class
        /// </summary>
        /// <returns>Cdef object</returns>
        public override Cdef getClassDef() {
            // Mirrors the class name, namespace and ProtoClass number 212709598.
            return new Cdef("ProcessClientSetupMsg", "EvveTix", 212709598);
        }
        #endregion Get Class Definition

        #region Accessors
        /// <summary>
        /// getFieldValue(int fieldId, ref object fieldValue)
        /// Gets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Output parameter to store the value of the field</param>
        /// <returns>
        /// [true|false] - based on if the field was set or not. 
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1242059 % 10 is 9, so case 9 is the only bucket; every other id goes to the base.
            switch (fieldId % 10) {
                case 9:
                if (fieldId == 1242059) {
                    // A null client yields a fresh empty ClientSetup and false, so callers never
                    // receive null for this id.
                    if (this.client == null) {
                        fieldValue = new FenraRix.ClientSetup();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.isclientSet;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue(int fieldId, object fieldValue)
        /// Sets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">fieldValue parameter to represent the value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                if (fieldId == 1242059) {
                    // null passes this cast and stores null while marking client as set, after
                    // which getFieldValue still reports false with an empty ClientSetup.
                    this.client = ((FenraRix.ClientSetup)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// addMapEntryInField
        /// Adds Map entry in the given fieldId
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key Object which is to be added in the Map</param>
        /// <param name="fieldValueContent">Value Object which is to be added in the Map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases, so every id goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets new element for set on this field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class needs a new element.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Null for every id without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map key of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id with no base fallback.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Gets instance for map value of given field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>
        /// null, as no field of this class is a map.
        /// </returns>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id with no base fallback.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId(string fieldName)
        /// Returns field identifier for given field name value
        /// </summary>
        /// <param name="fieldName">Field Name for searching field identifier.</param>
        /// <returns>Field Identifier, otherwise the base class result</returns>
        public override int getNameToFieldId(string fieldName) {
            // Only "client" is recognized here; other names, including a null name, go to the
            // base.
            switch (fieldName) {
                case "client" :
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// client is described as CLASS_TYPE; any other id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.CLASS_TYPE, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// getAllFields()
        /// Gets the definitions of all fields
        /// </summary>
        /// <returns>
        /// List of field definitions, including those of the base class.
        /// </returns>
        public override List<Fdef> getAllFields() {
            // Base fields first, then the single client definition.
            List<Fdef> response = base.getAllFields();
            response.Add(new Fdef("client", PrimitiveType.CLASS_TYPE, 1242059, false, false));
        return response;
        }

        
        /// <summary>
        /// client maps to an unqualified element, so only ATTR_XMLELEMENT and ATTR_PROTO_MEMBER
        /// return an attribute for its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case AttributeEnum.ATTR_XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ATTR_PROTO_MEMBER:
                        return new ProtoMember(1242059);
                        default :
                        return null;
                    }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four listed returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_PROTO_CONTRACT :
                return new ProtoContract();
                case AttributeEnum.ATTR_PROTO_CLASS:
                return new ProtoClass(212709598);
                case AttributeEnum.ATTR_SERIALIZABLE :
                return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                // An empty namespace and IsNullable false match the XmlRoot declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute(
                    "TMMsg_ProcessClientSetupMsg") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
        #endregion Accessors
    } // Class ProcessClientSetupMsg
} // Package EvveTix
