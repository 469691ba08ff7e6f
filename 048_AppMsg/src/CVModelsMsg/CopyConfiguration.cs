/*
 * Holds three optional string settings (a password, a download path and a username) on top of
 * ProcessingInfoBase, and exposes them to the XmlManagedMsg layer both through attributes and
 * through lookups keyed by numeric field id. Each property setter also records that its value was
 * supplied, and the matching is*Set property reports that flag. The id-keyed methods first branch
 * on the id's last digit, then on the exact id; they handle this class's three ids and pass any
 * other id to the base class. getNameToFieldId links property names to those ids, and getAllFields
 * appends this class's definitions after the base ones.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated by getClassDef and getClassAttribute, so
    /// a change here has to be made there too or the two views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019146593L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration", Namespace="", IsNullable=false)]
    public class CopyConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for password; its Specified companion is what tells an explicit
        /// assignment, including null, apart from a value that was never assigned.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Set to true by the password setter and never cleared anywhere in this class, so once
        /// assigned the field stays reported as present.
        /// </summary>
        private bool passwordFieldSpecified;
        
        private string downloadPathField;
        
        private bool downloadPathFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        /// <summary>
        /// The ProtoMember id must equal the id used in every switch below and in getNameToFieldId;
        /// the text and LocaleMsg id are rebuilt by getFieldAttribute, so edits have to be mirrored
        /// there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Corresponding password of the user")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981621L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Any assignment, even null or an empty string, marks the field as specified.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when the password property
        /// itself is assigned.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Path from where the software has to be downloaded.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981619L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1645773L)]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                this.downloadPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows assignments to downloadPath only; assigning this property has no effect.
        /// </summary>
        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="If impersonation a user the, give the username of the user.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981620L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows assignments to username only; assigning this property has no effect.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyConfiguration", "CVModelsMsg", 2019146593);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set; the
        /// value is written even when the flag is false. Example: 9026203 % 10 is 3, so outer case
        /// 3 is taken and the inner switch matches password.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 1645773: 
                            fieldValue = this.downloadPath;
                            return this.downloadPathFieldSpecified;
                    }
                    // An id ending in 3 that is not one of these two breaks out here and is
                    // resolved by the base class.
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: 
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach the base, including negative ids, whose negative remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; the string cast throws
        /// InvalidCastException for a non-string value, while null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            this.password = ((string)(fieldValue));
                            return;
                        case 1645773: 
                            this.downloadPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: 
                            this.username = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is on the exact, case-sensitive property name; unknown names are resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "downloadPath":
                    return 1645773;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                        case 1645773: 
                            return new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.String, 1645773, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006: 
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's three in password, downloadPath, username
        /// order, added to the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.String, 1645773, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute the property declares for the requested kind. A kind
        /// the field does not carry returns null without asking the base, while an unknown field id
        /// falls through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="Corresponding password of the user"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981621};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                            }
                            return null;
                        case 1645773:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="Path from where the software has to be downloaded."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981619};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1645773);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                            text="If impersonation a user the, give the username of the user."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.msgId:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39981620};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2722006);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes; any other kind yields null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019146593);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
