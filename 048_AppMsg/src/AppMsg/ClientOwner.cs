/*
 * Defines a serializable message that carries an external auth server name, an isVSA flag, lists
 * of owner names, owner group names, groups and users to remove, AD user records for owners, and a
 * client entity, for both XML and a numeric-id proto scheme. Each value property has a private
 * backing field and a bool flag that its setter turns on, and the matching isXSet property reports
 * that flag. The override methods let a generic message layer read, write, describe and create
 * fields by numeric id instead of through the properties. Each per-id lookup branches first on the
 * id's last digit and then on the exact id, and ids this class does not own mostly fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    #pragma warning disable IDE0079
    // The class id 506420616 in ProtoClass and the XML root name App_ClientOwner are repeated by
    // hand in getClassDef and getClassAttribute, so a change here must be made in all three
    // places.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S3459:Unassigned members should be removed", Justification = "<Pending>")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S3993:Change this property to match the serialization scheme.", Justification = "<Pending>")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1104:Fields should not have public accessibility", Justification = "<Pending>")]
    #pragma warning restore IDE0079
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506420616)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientOwner", Namespace="", IsNullable=false)]
    public class ClientOwner: ProcessingInfoBase {
    
        /// <summary>
        /// Each backing field below is paired with a Specified flag that only the public setter
        /// turns on, even when the value it assigns is null, so the flag records whether the field
        /// was ever assigned rather than whether it holds data.
        /// </summary>
        private string extAuthServerField;
        
        private bool extAuthServerFieldSpecified;
        
        private System.Collections.Generic.List<string> removeGroupsField;
        
        private bool removeGroupsFieldSpecified;
        
        private System.Collections.Generic.List<string> ownerNameField;
        
        private bool ownerNameFieldSpecified;
        
        private System.Collections.Generic.List<string> ownerGroupNameField;
        
        private bool ownerGroupNameFieldSpecified;
        
        private System.Collections.Generic.List<string> removeUsersField;
        
        private bool removeUsersFieldSpecified;

        /// <summary>
        /// For this value type the flag is the only way to tell an explicit false from a field that
        /// was never assigned, since both read back as false.
        /// </summary>
        private bool isVSAField;

        private bool isVSAFieldSpecified;

        private System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfoField;
        
        private bool ownerNameADUserInfoFieldSpecified;

        /// <summary>
        /// Holds the nested client entity; getFieldValue substitutes a fresh empty entity when this
        /// is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314694)]
        [XmlManagedMsg.ProtoMember(8129548)]
        public string extAuthServer {
            get {
                return this.extAuthServerField;
            }
            // Assigning null still marks the field as specified; getFieldValue then returns the
            // null string together with a true flag.
            set {
                this.extAuthServerField = value;
                this.extAuthServerFieldSpecified = true;
            }
        }
        
        public bool isextAuthServerSet {
            get {
                return this.extAuthServerFieldSpecified;
            }
            // Assigning to this property has no effect; the flag follows the extAuthServer setter
            // alone and no shown code turns it back off.
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own removeGroups
        /// element with no wrapping element, and read repeated elements back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("removeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311530)]
        [XmlManagedMsg.ProtoMember(9063288)]
        public System.Collections.Generic.List<string> removeGroups {
            get {
                return this.removeGroupsField;
            }
            // Replaces the whole list reference rather than copying items, so the caller and this
            // object share the same list afterwards.
            set {
                this.removeGroupsField = value;
                this.removeGroupsFieldSpecified = true;
            }
        }
        
        public bool isremoveGroupsSet {
            get {
                return this.removeGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like removeGroups: one unqualified ownerName element per string in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ownerName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307349)]
        [XmlManagedMsg.ProtoMember(675806)]
        public System.Collections.Generic.List<string> ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like removeGroups: one unqualified ownerGroupName element per string in the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ownerGroupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311529)]
        [XmlManagedMsg.ProtoMember(6362167)]
        public System.Collections.Generic.List<string> ownerGroupName {
            get {
                return this.ownerGroupNameField;
            }
            set {
                this.ownerGroupNameField = value;
                this.ownerGroupNameFieldSpecified = true;
            }
        }
        
        public bool isownerGroupNameSet {
            get {
                return this.ownerGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like removeGroups: one unqualified removeUsers element per string in the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("removeUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310547)]
        [XmlManagedMsg.ProtoMember(15947748)]
        public System.Collections.Generic.List<string> removeUsers {
            get {
                return this.removeUsersField;
            }
            set {
                this.removeUsersField = value;
                this.removeUsersFieldSpecified = true;
            }
        }

        public bool isremoveUsersSet {
            get {
                return this.removeUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, not an element, like extAuthServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314693)]
        [XmlManagedMsg.ProtoMember(16594874)]
        public bool isVSA {
            get {
                return this.isVSAField;
            }
            // Setting false still marks the field as specified, which is how an explicit false is
            // told apart from the default.
            set {
                this.isVSAField = value;
                this.isVSAFieldSpecified = true;
            }
        }

        public bool isisVSASet {
            get {
                return this.isVSAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each ADUserInfo is written as its own ownerNameADUserInfo element; getElementInstance
        /// supplies the blank item that the id-based layer fills for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ownerNameADUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314695)]
        [XmlManagedMsg.ProtoMember(13439674)]
        public System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfo {
            get {
                return this.ownerNameADUserInfoField;
            }
            set {
                this.ownerNameADUserInfoField = value;
                this.ownerNameADUserInfoFieldSpecified = true;
            }
        }
        
        public bool isownerNameADUserInfoSet {
            get {
                return this.ownerNameADUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, client.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307348)]
        [XmlManagedMsg.ProtoMember(1242059)]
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
        /// Returns the class name, namespace and the same class id used in ProtoClass, so the
        /// generic layer can identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientOwner", "AppMsg", 506420616);
        }

        /// <summary>
        /// Returns through fieldValue the value for an id and returns the field's Specified flag,
        /// so the caller learns both the value and whether it was assigned. For example, after
        /// removeGroups = null the flag is true, but this method hands back an empty list and
        /// returns false because the null check comes before the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact id is compared, for example
            // 9063288 % 10 = 8 picks the group that holds extAuthServer, removeGroups and
            // removeUsers.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 16594874:
                            // A bool field has no null case, so the stored value is returned as is
                            // with its flag.
                            fieldValue = this.isVSA;
                            return this.isVSAFieldSpecified;
                        case 13439674:
                            // A null list is replaced by a new empty list and reported as not
                            // specified, so callers never receive null for a list field.
                            if ((this.ownerNameADUserInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<ADUserInfo>();
                                return false;
                            }
                            fieldValue = this.ownerNameADUserInfo;
                            return this.ownerNameADUserInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 675806:
                            if ((this.ownerName == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.ownerName;
                            return this.ownerNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6362167:
                            if ((this.ownerGroupName == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.ownerGroupName;
                            return this.ownerGroupNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8129548:
                            // Unlike the list fields, a null string is passed through unchanged
                            // and the flag is returned as stored.
                            fieldValue = this.extAuthServer;
                            return this.extAuthServerFieldSpecified;
                        case 9063288:
                            if ((this.removeGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.removeGroups;
                            return this.removeGroupsFieldSpecified;
                        case 15947748:
                            if ((this.removeUsers == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.removeUsers;
                            return this.removeUsersFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // A null client becomes a new empty ClientEntity reported as not
                            // specified.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit matches a case but whose
            // exact id does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, so every field written this way is also
        /// marked as specified. For example, setFieldValue(675806, list) takes 675806 % 10 = 6,
        /// matches ownerName and sets both the list and its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 16594874:
                            // Unboxing requires a boxed bool; a null value throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.isVSA = ((bool)(fieldValue));
                            return;
                        case 13439674:
                            // The list is stored by reference, so the caller's list becomes this
                            // object's list.
                            this.ownerNameADUserInfo = ((System.Collections.Generic.List<ADUserInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 675806:
                            this.ownerName = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6362167:
                            this.ownerGroupName = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8129548:
                            // A null value is accepted here and still marks extAuthServer as
                            // specified.
                            this.extAuthServer = ((string)(fieldValue));
                            return;
                        case 9063288:
                            this.removeGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        case 15947748:
                            this.removeUsers = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, so inherited fields stay
            // writable through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for the generic layer to fill when it reads a list of objects;
        /// only ownerNameADUserInfo holds objects, so only id 13439674 yields an instance. Unlike
        /// the value lookups, unmatched ids return null here instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13439674:
                            return new ADUserInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is ever created and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, matching case exactly, for example "isVSA" gives
        /// 16594874; names not listed here are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extAuthServer":
                    return 8129548;
                case "removeGroups":
                    return 9063288;
                case "ownerName":
                    return 675806;
                case "ownerGroupName":
                    return 6362167;
                case "removeUsers":
                    return 15947748;
                case "isVSA":
                    return 16594874;
                case "ownerNameADUserInfo":
                    return 13439674;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id as a name, primitive kind, id and two flags. The fourth
        /// argument is true for exactly the five list fields and false for extAuthServer, isVSA and
        /// client, and the fifth is false for all eight; these entries must match those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 16594874:
                            return new XmlManagedMsg.Fdef("isVSA", XmlManagedMsg.PrimitiveType.BOOL, 16594874, false, false);
                        case 13439674:
                            // List items that are objects are described as OBJ, while the string
                            // lists below are described as STR.
                            return new XmlManagedMsg.Fdef("ownerNameADUserInfo", XmlManagedMsg.PrimitiveType.OBJ, 13439674, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 675806:
                            return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STR, 675806, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6362167:
                            return new XmlManagedMsg.Fdef("ownerGroupName", XmlManagedMsg.PrimitiveType.STR, 6362167, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8129548:
                            return new XmlManagedMsg.Fdef("extAuthServer", XmlManagedMsg.PrimitiveType.STR, 8129548, false, false);
                        case 9063288:
                            return new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.STR, 9063288, true, false);
                        case 15947748:
                            return new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.STR, 15947748, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJ, 1242059, false, false);
                    }
                    break;
            }
            // Ids not defined in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight field definitions, so
        /// inherited fields come first. The order here, with isVSA second, differs from the
        /// declaration order, and callers that depend on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("extAuthServer", XmlManagedMsg.PrimitiveType.STR, 8129548, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isVSA", XmlManagedMsg.PrimitiveType.BOOL, 16594874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.STR, 9063288, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STR, 675806, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerGroupName", XmlManagedMsg.PrimitiveType.STR, 6362167, true, false));
            fields.Add(new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.STR, 15947748, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerNameADUserInfo", XmlManagedMsg.PrimitiveType.OBJ, 13439674, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJ, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attribute that decorates a property, keyed by field id and
        /// attribute kind, so the generic layer can learn serialization details without reflection.
        /// A known id asked for a kind its property does not carry returns null, and an unknown id
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 16594874:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    // The message ids here must match the LocaleMsgAttribute
                                    // values on the properties above; for example 36314693 belongs
                                    // to isVSA.
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36314693};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(16594874);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // Attribute fields answer XML_ATTRIBUTE and have no LIST or
                                    // XML_ELEMENT case, so those kinds return null for them.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13439674:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36314695};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(13439674);
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // List fields return both a LIST attribute naming the item
                                    // type and an unqualified XML element named after the
                                    // property, mirroring the property's own attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 675806:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36307349};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(675806);
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6362167:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36311529};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(6362167);
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerGroupName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8129548:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36314694};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(8129548);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9063288:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36311530};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(9063288);
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("removeGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 15947748:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36310547};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(15947748);
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("removeUsers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{
                                        messageId=36307348};
                                case XmlManagedMsg.AttributeEnum.PROTO:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Built without a name to match the property's attribute, so
                                    // the element is still named after the property, client.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Falls through here only when the id is not one of this class's eight fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, repeating the class id
        /// and root element settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(506420616);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientOwner"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null; unlike the field lookups, this method does
            // not consult the base class.
            return null;
        }
    }
}
