/*
 * Defines a serializable message of six optional fields: two strings, a second string tagged as
 * sensitive, two ints and a nested GenericResp. It is read and written through typed properties or
 * generically by numeric field id, with the same specified-flag tracking used by the request
 * message. The id-based methods check an id against this class's fields and pass any other id to
 * ProcessingInfoBase. ssoBlob, phCredMem and ssoblobSize use the same ids as the same-named fields
 * of ADSSORequestBlob.
 */
namespace ApiMsg {

    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981411149L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse", Namespace="", IsNullable=false)]
    public class ADSSOResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the six fields, each paired with a ...FieldSpecified flag at the end
        /// of the class that only the matching setter turns on.
        /// </summary>
        private string ssoBlobField;
        private GenericResp errorField;
        private string phCredMemField;
        private int ssoblobSizeField;
        private int userIdField;
        private string ssoUsernameField;

        /// <summary>
        /// Id 15057484 here is also used for ssoBlob in ADSSORequestBlob, so both messages describe
        /// this field identically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15057484L)]
        public string ssoBlob {
            get {
                return this.ssoBlobField;
            }
            // Assigning any value, including null, marks ssoBlob as set; no member of this class
            // clears the flag.
            set {
                this.ssoBlobField = value;
                this.ssoBlobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isssoBlobSet { get{ return ssoBlobFieldSpecified;} set{} }

        /// <summary>
        /// The only nested-object field here, written as an unqualified XML element and typed as
        /// Reference in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get{ return errorFieldSpecified;} set{} }

        /// <summary>
        /// Only this property carries SensitiveAttribute; getFieldAttribute reproduces it for id
        /// 15903887 and for no other id.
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
        /// An int that reads 0 until assigned, so only isuserIdSet tells an unset id apart from a
        /// real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get{ return userIdFieldSpecified;} set{} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6958085L)]
        public string ssoUsername {
            get {
                return this.ssoUsernameField;
            }
            set {
                this.ssoUsernameField = value;
                this.ssoUsernameFieldSpecified = true;
            }
        }
        public bool isssoUsernameSet { get{ return ssoUsernameFieldSpecified;} set{} }

        /// <summary>
        /// Returns the class name, namespace and the same class id as ProtoClass on the declaration
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADSSOResponse", "ApiMsg", (int)1981411149);
        }

        /// <summary>
        /// Returns the field's specified flag and writes its value into fieldValue. Several ids
        /// share a last digit, so one case tests them in turn: 12898824, 15057484 and 2829894 all
        /// end in 4, while 11578445 and 6958085 both end in 5. For example, 6958085 % 10 is 5; it
        /// fails the 11578445 test and matches ssoUsername. No case exists for other digits, so
        /// those ids go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (int)15057484) {
                        fieldValue = ssoBlob;
                        return ssoBlobFieldSpecified;
                    }
                    if(fieldId == (int)12898824) {
                        // A null error is handed back as a new empty GenericResp with false, even
                        // if null was assigned through the setter and the flag is on.
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if(fieldId == (int)2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        fieldValue = ssoblobSize;
                        return ssoblobSizeFieldSpecified;
                    }
                    if(fieldId == (int)6958085) {
                        fieldValue = ssoUsername;
                        return ssoUsernameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        fieldValue = phCredMem;
                        return phCredMemFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so each field is marked as set. A wrong runtime type
        /// throws InvalidCastException, and null for userId or ssoblobSize throws
        /// NullReferenceException on unboxing. Null strings and a null error are stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (int)15057484) {
                        ssoBlob = (string)fieldValue;
                        return;
                    }
                    if(fieldId == (int)12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    if(fieldId == (int)2829894) {
                        userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        ssoblobSize = (int)fieldValue;
                        return;
                    }
                    if(fieldId == (int)6958085) {
                        ssoUsername = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        phCredMem = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and the call always reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and never asks the base class; the map key and value lookups below
        /// do the same.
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
        /// Maps a case-sensitive property name to the id the other methods take; for instance,
        /// "userId" gives 2829894. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "ssoBlob":
                    return 15057484;
                case "error":
                    return 12898824;
                case "phCredMem":
                    return 15903887;
                case "ssoblobSize":
                    return 11578445;
                case "userId":
                    return 2829894;
                case "ssoUsername":
                    return 6958085;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call returns a new Fdef with the field name, primitive type and id, with both
        /// trailing flags false. As in getFieldValue, ids sharing a last digit are tested in turn
        /// within one case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 4:
                    if(fieldId == (int)15057484) {
                        return new XmlManagedMsg.Fdef("ssoBlob", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15057484UL, false, false);
                    }
                    if(fieldId == (int)12898824) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Reference, (uint)12898824UL, false, false);
                    }
                    if(fieldId == (int)2829894) {
                        return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)2829894UL, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == (int)11578445) {
                        return new XmlManagedMsg.Fdef("ssoblobSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)11578445UL, false, false);
                    }
                    if(fieldId == (int)6958085) {
                        return new XmlManagedMsg.Fdef("ssoUsername", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)6958085UL, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == (int)15903887) {
                        return new XmlManagedMsg.Fdef("phCredMem", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15903887UL, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields to the base class's list, with error last rather than in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vect = base.getAllFields();
            vect.Add(new XmlManagedMsg.Fdef("ssoBlob", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15057484UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("phCredMem", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)15903887UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("ssoblobSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)11578445UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Int, (uint)2829894UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("ssoUsername", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, (uint)6958085UL, false, false));
            vect.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.Reference, (uint)12898824UL, false, false));
            return vect;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property, chosen by attributeName. For
        /// an id this class owns, an attribute name that property lacks yields null without
        /// consulting the base class. For example, 2829894 with XmlElement returns null, while
        /// 12898824 with XmlElement returns an XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                    // error is the only field answering XmlElement instead of XmlAttribute.
                    if(fieldId == (int)12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == (int)2829894) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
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
                    if(fieldId == (int)6958085) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6958085L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Sensitive is answered only here; asking for it on any other id this class
                    // owns returns null.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class; other names return null, and the base
        /// class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981411149L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSOResponse") {
                                                                                                  Namespace = "",
                                                                                                  IsNullable = false
                                                                                              };
                default:
                    return null;
            }
        }
        #pragma warning disable 649
        /// <summary>
        /// All six flags start false; the setters turn them on, and getFieldValue and the is...Set
        /// properties report them.
        /// </summary>
        private bool ssoBlobFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool phCredMemFieldSpecified = false;

        private bool ssoblobSizeFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool ssoUsernameFieldSpecified = false;
        #pragma warning restore 649
    }
}
