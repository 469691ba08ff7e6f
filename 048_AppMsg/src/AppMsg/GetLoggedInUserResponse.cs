/*
 * A response message carrying a Username string, a userId int and an error GenericResp. Each value
 * is stored with a flag that its public setter raises, so callers can tell an assigned value from
 * a default. The class also exposes these fields by numeric id. getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute rebuilds the per-property attributes. Ids
 * not listed here fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508806505L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetLoggedInUserResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for Username. UsernameFieldSpecified turns true on the first assignment
        /// through the property and stays true, since no member here resets it.
        /// </summary>
        private string UsernameField;
        
        private bool UsernameFieldSpecified;
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 257270 is the id that getNameToFieldId, getFieldDef, getFieldValue
        /// and setFieldValue use for this property. The LocaleMsg id is repeated in
        /// getFieldAttribute, so any edit must be mirrored there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318055L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(257270L)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Username has been assigned, even if the assigned value was null or
        /// empty.
        /// </summary>
        public bool isUsernameSet {
            get {
                return this.UsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// error is serialized as a child element, while Username and userId are XML attributes;
        /// this matches the XML_ELEMENT and XML_ATTRIBUTE kinds that getFieldAttribute answers for
        /// each.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318057L)]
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
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userId defaults to 0, so isuserIdSet is the only way to tell an unassigned id from an
        /// explicitly assigned zero.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318056L)]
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
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; its id repeats the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLoggedInUserResponse", "AppMsg", 508806505);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit, then on the full id. 257270 % 10 is
            // 0, while 12898824 % 10 and 2829894 % 10 are both 4, so case 4 must test both ids. A
            // new field id must be placed under its own last digit, or it falls to the base.
            int fid = fieldId % 10;
            switch (fid) {
                case 0:
                    // The return value is the specified flag, not whether the lookup succeeded;
                    // fieldValue is filled even when the flag is false.
                    if ((fieldId == 257270L)) {
                        fieldValue = this.Username;
                        return this.UsernameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        // When error is null, the caller gets a new empty GenericResp and false,
                        // never null. This holds even after error was assigned null through
                        // setFieldValue, which left the flag true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 2829894L)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 0:
                    // Writes go through the properties so that the matching specified flag is
                    // raised. A null string is accepted and still marks Username as set.
                    if ((fieldId == 257270L)) {
                        this.Username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894L)) {
                        // fieldValue must be a boxed int. Unboxing null or a boxed long throws,
                        // and nothing here converts the value.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base, including ids that share a matched last digit
            // but differ in full value.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; no field of this class gets an
        /// element factory here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive name lookup that returns the same ids the id-based methods use. Unknown
        /// names, and null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Username":
                    return 257270;
                case "error":
                    return 12898824;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 0:
                    if ((fieldId == 257270L))
                        return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.STRING, 257270u, false, false);
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                    if ((fieldId == 2829894L))
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ANY_INT, 2829894u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields to the list the base returns, in the order Username,
        /// userId, error, which differs from declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.STRING, 257270u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ANY_INT, 2829894u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id answers only the attribute kinds its property declares and returns null for
        /// any other kind without asking the base. Only unknown ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 0:
                    if ((fieldId == 257270L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318055L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(257270L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318057L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2829894L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318056L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute on each call for the four class-level kinds; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508806505L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
