/*
 * Carries a request made of a caller header string, a client entity and a user entity. Each value
 * is reachable both as a plain property and through the integer field-id methods that
 * XmlManagedMsg calls on ProcessingInfoBase. Every property setter stores the value and raises a
 * matching specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from one never touched. The id-based methods first branch on fieldId % 10, then compare
 * the exact id, and pass any id they do not own to the base class. The ids in every table here
 * must match the ProtoMember values on the properties.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    
    /// \ingroup messageEndpoints
    /// Automation function: Task calling this function needs to provide a client reference and an user reference to set obj owner for the client.
    /// Return: N/A
    /// Category: NMG
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993372564L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient", Namespace="", IsNullable=false)]
    public class AutoSetOwnerforClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for headerInfo; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private string headerInfoField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Each specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of null; nothing in this class sets it back to false.
        /// </summary>
        private bool headerInfoFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool userFieldSpecified = false;

        /// \ingroup messageEndpoints_Fields
        /// Caller defined header information for the request.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14265563L)]
        public string headerInfo {
            get {
                return this.headerInfoField;
            }
            set {
                this.headerInfoField = value;
                // Raising the flag here lets getFieldValue report id 14265563 as supplied even
                // when the assigned string is null or empty.
                this.headerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether headerInfo was ever assigned. The setter discards its value, so this flag
        /// changes only through the headerInfo setter.
        /// </summary>
        public bool isheaderInfoSet {
            get {
                return this.headerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// Client instance that applies to this request
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Like the other setters, this stores the reference as given and marks the field
                // supplied whether or not the entity is null.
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
        
        /// User instance that applies to this request
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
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
        /// Class identity for the framework; the number 1993372564 must stay equal to the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoSetOwnerforClient", "ApiMsg", 1993372564);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was supplied. The remainder
        /// picks the only candidate: 3599307 % 10 is 7, so only the user id is compared. An id with
        /// a matching last digit but a different value leaves the switch and goes to the base
        /// class. A negative id gives a negative remainder, matches no case and also goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14265563)) {
                        fieldValue = this.headerInfo;
                        // A string field is returned as it is, null included, with no placeholder
                        // value.
                        return this.headerInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // For a null user the caller still receives a non-null empty UserEntity,
                        // but the result is false even when null was assigned explicitly and
                        // isuserSet is true.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // The same placeholder rule applies to client: a null field yields a fresh
                        // ClientEntity and false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as fields inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the specified flag. A
        /// value of the wrong type throws InvalidCastException at the cast. A null value passes the
        /// cast and still marks the field supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14265563)) {
                        this.headerInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list or a map, so this method and the two after it
        /// return null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Translates a serialized name into the same id used by ProtoMember; any unknown name
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "headerInfo":
                    return 14265563;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, kind and id: headerInfo is a String, and client and user
        /// are Instance fields. The two trailing flags are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14265563)) {
                        return new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.String, 14265563, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Instance, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Instance, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first, then headerInfo, client and user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.String, 14265563, false, false));
            lst.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Instance, 1242059, false, false));
            lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Instance, 3599307, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties. headerInfo is an XML
        /// attribute, and the two entities are unqualified XML elements. Asking a known field for
        /// an attribute kind it does not carry returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14265563)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14265563);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and unlike
        /// getFieldAttribute this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993372564);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
