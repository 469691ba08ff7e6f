/*
 * Holds one request message whose payload is a user password, a list of integer client ids, a
 * credential entity, an integer operation type and a list of ValidateNetworkPath entries. It is
 * mapped to XML with opType as an attribute and the other members as unqualified child elements.
 * Every property setter also raises a private "specified" flag, so the message can tell a member
 * that was assigned from one left at its default. Generic code can reach the same members by
 * numeric id through getFieldValue and setFieldValue, and can read their descriptions through
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; ids this class does not own
 * are passed to the base class. The same name, id and attribute data is written out both in the
 * property attributes and in each of those methods, so a change to a member has to be made in all
 * of them together.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, and getClassDef repeats the
    /// ProtoClass number, so all three places must carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995068611)]
    public class NetworkPathValidationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// getFieldValue treats a null value here as unset, whatever the matching flag says.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// May be null; getFieldValue then hands out a new empty list and reports the member as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdField;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        /// <summary>
        /// Defaults to 0, so only opTypeFieldSpecified tells an assigned 0 apart from no assignment
        /// at all.
        /// </summary>
        private int opTypeField;
        
        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;
        
        /// <summary>
        /// 12849030 is the id used for this member in every switch below; its last digit 0 routes
        /// it to case 0 there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, marks the member as specified, and no code path
            // clears the flag again.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userPassword has been assigned through its setter or through setFieldValue;
        /// the setter here is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each integer in the list is written as its own clientId element; the ListAttribute
        /// records the element type name as "int", and 2438726 % 10 = 6 routes this member to case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(2438726)]
        public System.Collections.Generic.List<int> clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; 12335291 % 10 = 1 routes this member
        /// to case 1 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as its own uncPaths element, and getElementInstance returns a new
        /// ValidateNetworkPath for this id; 6024740 shares case 0 with userPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath")]
        [XmlManagedMsg.ProtoMember(6024740)]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }
        
        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class by name and namespace, with the same number as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationRequest",
                                          "ApiMsg",
                                          1995068611); 
        }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// set. The switch on fieldId % 10 only narrows the search, and each case still compares
        /// the full id: for example, 2438726 % 10 = 6 reaches case 6 and then matches clientId. A
        /// negative id that does not end in 0 leaves a negative remainder, matches no case and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 12849030) {
                        // Reference members are never handed out as null: a fresh empty object
                        // comes back with false, even when the setter was called with null and the
                        // flag is therefore true.
                        if (userPassword == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = (CommonMsg.UserPassword) userPassword;
                            return userPasswordFieldSpecified;
                        }
                    }
                    if (fieldId == 6024740) {
                        if (uncPaths == null) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<ValidateNetworkPath>) uncPaths;
                            return uncPathsFieldSpecified;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        // opType has no null case, so an unassigned opType yields 0 together with
                        // a false flag.
                        fieldValue = (int) opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        if (clientId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<int>) clientId;
                            return clientIdFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = (CvEntitiesMsg.CredentialEntity) credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including those that share a last digit without
            // matching exactly, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each assignment also marks the member as
        /// specified. The casts require the exact stored type: a boxed long for opType throws
        /// InvalidCastException, and null for opType throws NullReferenceException on unboxing,
        /// while null is accepted for the reference-typed members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 12849030) {
                        userPassword = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 6024740) {
                        uncPaths = (System.Collections.Generic.List<ValidateNetworkPath>) fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        opType = (int) fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        clientId = (System.Collections.Generic.List<int>) fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        credentials = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only uncPaths gets a new element object here; the int list clientId and every other id
        /// get null. Unlike the value and metadata methods, this method does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
                    }
                    break;
                case 1: 
                {
                    break;
                }
                case 6: 
                {
                    break;
                }
                case 8: 
                {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below, since no member here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id; the names are case-sensitive and must match the property
        /// names exactly. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userPassword": 
                    return 12849030;
                case "clientId": 
                    return 2438726;
                case "credentials": 
                    return 3744508;
                case "opType": 
                    return 12335291;
                case "uncPaths": 
                    return 6024740;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the description of one member. The first boolean is true only for the two
        /// List-typed members, uncPaths and clientId, and clientId is described with Int, the type
        /// of its elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Object, 12849030, false, false);
                    }
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740, true, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, true, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five members; the appended
        /// order begins with opType and does not follow the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int, 12335291, false, false));
            lf.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Object, 12849030, false, false));
            lf.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, true, false));
            lf.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            lf.Add(new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740, true, false));
            return lf;
        }
        /// <summary>
        /// Rebuilds the attribute that decorates the given member, so these values must stay equal
        /// to the ones on the properties above. An attribute kind that the member does not carry
        /// returns null at once rather than asking the base class: for example, ListAttribute
        /// requested for opType returns null. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 12849030) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12849030);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 6024740) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("uncPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6024740);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 12335291) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("clientId") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class attributes; any other kind returns null without a
        /// call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1995068611);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All five flags start false, and only the matching property setters turn them on.
        /// </summary>
        private bool userPasswordFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool uncPathsFieldSpecified = false;
    }
}
