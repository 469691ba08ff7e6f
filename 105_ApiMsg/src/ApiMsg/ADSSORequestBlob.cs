/*
 * Defines a serializable message of six optional fields: four strings, one int and a nested
 * DomainCreds. It can be read and written either through its typed properties or generically by
 * numeric field id. Every property setter turns on a private specified flag, and getFieldValue and
 * the is...Set properties report that flag, so an untouched field can be told apart from one
 * holding a default. The id-based methods check an id against this class's six fields and pass any
 * other id to ProcessingInfoBase. getNameToFieldId supplies the ids the other lookups take. Each
 * id appears in a property attribute and in several switches, and all of these must be changed
 * together.
 */
namespace ApiMsg {

    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987407936L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob", Namespace="", IsNullable=false)]
    public class ADSSORequestBlob : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the six fields; each has a matching ...FieldSpecified flag declared
        /// at the end of the class, and only the property setter turns that flag on.
        /// </summary>
        private string securityPackageField;
        private DomainCreds credentialsField;
        private string loginNameField;
        private string ssoBlobField;
        private string phCredMemField;
        private int ssoblobSizeField;

        /// <summary>
        /// Serialized as an XML attribute under proto member 7515366, the same id that
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7515366L)]
        public string securityPackage {
            get {
                return this.securityPackageField;
            }
            // Any assignment marks the field as set, including null or the value it already holds;
            // nothing in this class turns the flag back off.
            set {
                this.securityPackageField = value;
                this.securityPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has ever run; the setter here is empty, so assigning to this
        /// property neither resets nor forces the flag.
        /// </summary>
        public bool issecurityPackageSet { get{ return securityPackageFieldSpecified;} set{} }

        /// <summary>
        /// The only nested-object field: written as an unqualified XML element rather than an
        /// attribute, and described with the Reference primitive type in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public DomainCreds credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get{ return credentialsFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8585620L)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet { get{ return loginNameFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15057484L)]
        public string ssoBlob {
            get {
                return this.ssoBlobField;
            }
            set {
                this.ssoBlobField = value;
                this.ssoBlobFieldSpecified = true;
            }
        }
        public bool isssoBlobSet { get{ return ssoBlobFieldSpecified;} set{} }

        /// <summary>
        /// Besides the XML and proto attributes, this property alone carries SensitiveAttribute,
        /// and getFieldAttribute returns that attribute for this field id only.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15903887L)]
        public string phCredMem {
            get {
                return this.phCredMemField;
            }
            set {
                this.phCredMemField = value;
                this.phCredMemFieldSpecified = true;
            }
        }
        public bool isphCredMemSet { get{ return phCredMemFieldSpecified;} set{} }

        /// <summary>
        /// Int-typed, so it reads 0 until assigned; check isssoblobSizeSet rather than comparing
        /// with 0 to tell an unset size from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11578445L)]
        public int ssoblobSize {
            get {
                return this.ssoblobSizeField;
            }
            set {
                this.ssoblobSizeField = value;
                this.ssoblobSizeFieldSpecified = true;
            }
        }
        public bool isssoblobSizeSet { get{ return ssoblobSizeFieldSpecified;} set{} }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id given to ProtoClass
        /// on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADSSORequestBlob", "ApiMsg", (int)1987407936);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. The
        /// switch on fieldId % 10 picks a case by the id's last decimal digit before the exact
        /// comparison: 15057484 % 10 is 4, so it lands in case 4 and matches ssoBlob. Ids whose
        /// digit has no case, or whose digit matches but whose value does not, fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if(fieldId == (int)8585620) {
                        fieldValue = loginName;
                        return loginNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == (int)15057484) {
                        fieldValue = ssoBlob;
                        return ssoBlobFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        fieldValue = ssoblobSize;
                        return ssoblobSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == (int)7515366) {
                        fieldValue = securityPackage;
                        return securityPackageFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        fieldValue = phCredMem;
                        return phCredMemFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == (int)3744508) {
                        // A null credentials object is returned as a new empty DomainCreds with
                        // false, so callers never receive null for this id. This also happens
                        // after null was assigned through the setter, even though that assignment
                        // turned the flag on.
                        if(credentials == null) {
                            fieldValue = new DomainCreds();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write here also marks the field as set.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for ssoblobSize throws NullReferenceException on unboxing. Null for a string or for
        /// credentials is stored as given. Ids this class does not handle go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if(fieldId == (int)8585620) {
                        loginName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == (int)15057484) {
                        ssoBlob = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        ssoblobSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == (int)7515366) {
                        securityPackage = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        phCredMem = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == (int)3744508) {
                        credentials = (DomainCreds)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the same holds for the map
        /// key and value lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the numeric id the other lookups
        /// take; any other name goes to the base class, so inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "securityPackage":
                    return 7515366;
                case "credentials":
                    return 3744508;
                case "loginName":
                    return 8585620;
                case "ssoBlob":
                    return 15057484;
                case "phCredMem":
                    return 15903887;
                case "ssoblobSize":
                    return 11578445;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; all six
        /// fields pass false for both trailing arguments. Unmatched ids are passed to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    if(fieldId == (int)8585620) {
                        return new XmlManagedMsg.Fdef("loginName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)8585620UL, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == (int)15057484) {
                        return new XmlManagedMsg.Fdef("ssoBlob", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15057484UL, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        return new XmlManagedMsg.Fdef("ssoblobSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)11578445UL, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == (int)7515366) {
                        return new XmlManagedMsg.Fdef("securityPackage", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)7515366UL, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        return new XmlManagedMsg.Fdef("phCredMem", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15903887UL, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == (int)3744508) {
                        return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Reference, (uint)3744508UL, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's six fields after the inherited
        /// ones, with credentials last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vect = base.getAllFields();
            vect.Add(new XmlManagedMsg.Fdef("securityPackage", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)7515366UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("loginName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)8585620UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("ssoBlob", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15057484UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("phCredMem", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15903887UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("ssoblobSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)11578445UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Reference, (uint)3744508UL, false, false));
            return vect;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property, chosen by
        /// attributeName. For an id this class owns, a request for an attribute the field lacks
        /// returns null at once, without consulting the base class. For example, 15903887 with
        /// Sensitive yields a SensitiveAttribute, but 8585620 with Sensitive yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == (int)8585620) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8585620L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == (int)15057484) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15057484L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11578445L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == (int)7515366) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7515366L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15903887L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // credentials answers XmlElement with Unqualified form rather than
                    // XmlAttribute, so asking for XmlAttribute on this id returns null.
                    if(fieldId == (int)3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class; any other attribute name returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987407936L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob") {
                                                                                                     Namespace = "",
                                                                                                     IsNullable = false
                                                                                                 };
                default:
                    return null;
            }
        }
        #pragma warning disable 649
        /// <summary>
        /// These flags start false and only the property setters turn them on; getFieldValue and
        /// the is...Set properties read them.
        /// </summary>
        private bool securityPackageFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool loginNameFieldSpecified = false;

        private bool ssoBlobFieldSpecified = false;

        private bool phCredMemFieldSpecified = false;

        private bool ssoblobSizeFieldSpecified = false;
        #pragma warning restore 649
    }
}
