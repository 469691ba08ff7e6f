/*
 * A serializable message that carries remote client access settings: a proxy entity, lists of
 * users, user groups, external groups and services, and three boolean flags. Each property setter
 * stores its value and also raises a companion "Specified" flag, and the matching is...Set
 * property reports that flag, so callers can tell a value that was never assigned from one
 * explicitly set to its default. Generic XmlManagedMsg code reads, writes and describes fields by
 * numeric id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each of these first switches on fieldId % 10 and then compares the exact id.
 * getNameToFieldId turns a field name into the same id, so a caller can go from name to id to
 * value.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518529173L)]
    [System.Xml.Serialization.XmlRoot("App_RemoteClientAccess", Namespace="", IsNullable=false)]
    public class RemoteClientAccess : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the proxy entity and stays null until the proxy setter runs. Only that setter
        /// raises proxyFieldSpecified, and nothing in this class lowers it again.
        /// </summary>
        private CvEntitiesMsg.GenericEntity proxyField;
        
        /// <summary>
        /// Becomes true on any assignment through proxy, including an assignment of null, so
        /// "specified" does not guarantee a non-null value.
        /// </summary>
        private bool proxyFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list instead of this
        /// null, and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        private bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> adGroupsField;
        
        private bool adGroupsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was sent. The
        /// paired Specified flag makes that distinction.
        /// </summary>
        private bool allowSpecificUsersField;
        
        private bool allowSpecificUsersFieldSpecified;
        
        private System.Collections.Generic.List<RemoteAccessServices> servicesField;
        
        private bool servicesFieldSpecified;
        
        private bool configRemoteClientAccessField;
        
        private bool configRemoteClientAccessFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified;

        private bool allowAnyOwnerField;

        private bool allowAnyOwnerFieldSpecified;

        /// <summary>
        /// The ProtoMember number 6277742 is the same id that the field-id methods below switch on
        /// for proxy. If it changes here, every switch, getNameToFieldId and getAllFields must
        /// change with it, or lookups by id stop finding this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313638L)]
        [XmlManagedMsg.ProtoMember(6277742L)]
        public CvEntitiesMsg.GenericEntity proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                // Marking the field specified in the setter is what lets getFieldValue and the
                // is...Set property report an explicit assignment.
                this.proxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment. The flag can only become true through the
        /// proxy setter and can never be reset from outside.
        /// </summary>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "userGroups" element. The ListAttribute names the
        /// item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313643L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Replacing the list marks the field specified. Adding items to the list returned
                // by the getter does not raise the flag.
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under id 14937047, which ends in 7 like allowSpecificUsers. The id switches
        /// therefore test both ids inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313644L)]
        [XmlManagedMsg.ProtoMember(14937047L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> adGroups {
            get {
                return this.adGroupsField;
            }
            set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }
        
        public bool isadGroupsSet {
            get {
                return this.adGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes this flag an attribute of the root element instead of a child
        /// element. The same holds for configRemoteClientAccess and allowAnyOwner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313641L)]
        [XmlManagedMsg.ProtoMember(9801517L)]
        public bool allowSpecificUsers {
            get {
                return this.allowSpecificUsersField;
            }
            set {
                this.allowSpecificUsersField = value;
                this.allowSpecificUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true only after allowSpecificUsers has been assigned. A false value with this
        /// flag false means the flag was never sent, not that it was denied.
        /// </summary>
        public bool isallowSpecificUsersSet {
            get {
                return this.allowSpecificUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RemoteAccessServices")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313639L)]
        [XmlManagedMsg.ProtoMember(3477598L)]
        public System.Collections.Generic.List<RemoteAccessServices> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                // Like the other list setters, this raises the Specified flag even when value is
                // null.
                this.servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 5904215 is the only local id that ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313637L)]
        [XmlManagedMsg.ProtoMember(5904215L)]
        public bool configRemoteClientAccess {
            get {
                return this.configRemoteClientAccessField;
            }
            set {
                this.configRemoteClientAccessField = value;
                this.configRemoteClientAccessFieldSpecified = true;
            }
        }
        
        public bool isconfigRemoteClientAccessSet {
            get {
                return this.configRemoteClientAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The users list, id 10915336. It is the only local id in case 6 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313642L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14650000 is the only local id that ends in 0, so case 0 in the switches handles this
        /// property alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313640L)]
        [XmlManagedMsg.ProtoMember(14650000L)]
        public bool allowAnyOwner {
            get {
                return this.allowAnyOwnerField;
            }
            set {
                this.allowAnyOwnerField = value;
                this.allowAnyOwnerFieldSpecified = true;
            }
        }
        
        public bool isallowAnyOwnerSet {
            get {
                return this.allowAnyOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor built from the class name, its namespace and the class id
        /// 518529173. That id matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteClientAccess", "AppMsg", 518529173);
        }

        /// <summary>
        /// Example: fieldId 9801517 gives 9801517 % 10 = 7. In case 7 the adGroups test against
        /// 14937047 fails, then the 9801517 test matches. The method writes allowSpecificUsers into
        /// fieldValue and returns allowSpecificUsersFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Two ids can share a last digit, as 14937047
            // and 9801517 do, so every case still compares the full id.
            switch(fieldId % 10) { 
                case 0:
                    if ((fieldId == 14650000)) {
                        fieldValue = this.allowAnyOwner;
                        return this.allowAnyOwnerFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        // A null proxy yields a fresh GenericEntity and false, even if
                        // proxyFieldSpecified is true after a null assignment. Callers always get
                        // a non-null object but are told it is unset.
                        if ((this.proxy == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.proxy;
                        return this.proxyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        // A bool is always copied out, and the return value alone says whether it
                        // was explicitly set.
                        fieldValue = this.configRemoteClientAccess;
                        return this.configRemoteClientAccessFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // As with proxy, a null list is replaced by a new empty list and reported
                        // as unset. That empty list is not stored back into the field.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        if ((this.adGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.adGroups;
                        return this.adGroupsFieldSpecified;
                    }
                    if ((fieldId == 9801517)) {
                        fieldValue = this.allowSpecificUsers;
                        return this.allowSpecificUsersFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        if ((this.services == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoteAccessServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no local case reach the base class, including ids that share a last
            // digit with a local field but differ in full. Those are base-class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call here also raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { 
                case 0:
                    if ((fieldId == 14650000)) {
                        // Unboxing a null fieldValue to bool throws NullReferenceException. The
                        // list and entity casts instead accept null and store it.
                        this.allowAnyOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        this.proxy = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        this.configRemoteClientAccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        this.adGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9801517)) {
                        this.allowSpecificUsers = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        this.services = ((System.Collections.Generic.List<RemoteAccessServices>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to ProcessingInfoBase, which owns its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For each list field this returns a new, empty item of that list's element type, which
        /// the caller can fill and add. Example: 3477598 % 10 = 8 and the id matches, so a new
        /// RemoteAccessServices is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        return new RemoteAccessServices();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            // Non-list fields and unknown ids both get null here. Unlike most of the methods
            // above, this one does not ask the base class.
            return null;
        }
        
        /// <summary>
        /// No field is a map, so there is never a key type to create and the method always returns
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "users" gives 10915336, while "Users" falls
        /// through to the base class. Each id returned here must agree with the ProtoMember numbers
        /// above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "proxy":
                    return 6277742;
                case "userGroups":
                    return 5139839;
                case "adGroups":
                    return 14937047;
                case "allowSpecificUsers":
                    return 9801517;
                case "services":
                    return 3477598;
                case "configRemoteClientAccess":
                    return 5904215;
                case "users":
                    return 10915336;
                case "allowAnyOwner":
                    return 14650000;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the id as uint
        /// and two flags. The first flag is true for the four list fields, and the second is true
        /// only for services.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { 
                case 0:
                    if ((fieldId == 14650000)) {
                        // The id is cast to uint here. All local ids are positive and below
                        // int.MaxValue, so the value does not change.
                        return new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14650000)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.@object, ((uint)(6277742)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        return new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.@bool, ((uint)(5904215)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.@object, ((uint)(10915336)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.@object, ((uint)(14937047)), true, false);
                    }
                    if ((fieldId == 9801517)) {
                        return new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9801517)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.@enum, ((uint)(3477598)), true, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.@object, ((uint)(5139839)), true, false);
                    }
                    break;
            }
            // Unknown ids get the base class's definition, so one call can describe inherited
            // fields as well.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends eight local definitions. Their order is
        /// three bools, proxy, then the four lists, which is not declaration order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.@bool, ((uint)(9801517)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.@bool, ((uint)(5904215)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.@bool, ((uint)(14650000)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.@object, ((uint)(6277742)), false, false));
            tmp.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.@object, ((uint)(5139839)), true, false));
            tmp.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.@object, ((uint)(14937047)), true, false));
            tmp.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.@enum, ((uint)(3477598)), true, true));
            tmp.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.@object, ((uint)(10915336)), true, false));
            // The returned list also contains the base fields, so its count is the base count plus
            // eight.
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, on each request, the attributes that decorate the matching property. Example:
        /// 5139839 with listAttribute returns ListAttribute("CvEntitiesMsg.UserGroupEntity"), and
        /// the same id with xmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 14650000)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313640)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(14650000)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here and does not consult the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313638)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(6277742)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            // Proxy's element attribute has no explicit name, unlike the list
                            // fields, which pass their element name.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313637)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(5904215)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313642)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(10915336)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313644)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(14937047)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("adGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // The second id in case 7. It is reached only when fieldId is not 14937047.
                    if ((fieldId == 9801517)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313641)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(9801517)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313639)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(3477598)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.RemoteAccessServices");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("services") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (36313643)};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(((long)(5139839)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(518529173L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute)) {
                // Gives the root element name App_RemoteClientAccess with an empty namespace and
                // IsNullable false, as in the class-level XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
