/*
 * UserPermissionCheckResponse carries a bool allowed and a GenericResp error, each paired with a
 * flag that its setter raises so an unassigned value can be told from a default. The id-based
 * members let callers reach these two fields by numeric id. getNameToFieldId gives the id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go through the
 * properties, and getFieldAttribute rebuilds their attributes. Unknown ids go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517154671L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UserPermissionCheckResponse : ProcessingInfoBase {
        
        /// <summary>
        /// allowed defaults to false, so isallowedSet is what tells an explicit false apart from a
        /// value never assigned.
        /// </summary>
        private bool allowedField;
        
        private bool allowedFieldSpecified;
        /// <summary>
        /// error uses the same ProtoMember id, 12898824, as error in GetLoggedInUserResponse.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, while error below is a child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36318053L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11403688L)]
        public bool allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }
        
        public bool isallowedSet {
            get {
                return this.allowedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36318054L)]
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
        
        /// <summary>
        /// True once error is assigned, including when it is assigned null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with an id equal to the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPermissionCheckResponse", "AppMsg", 517154671);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches by last decimal digit, then compares the full id. 12898824 % 10 is 4 and
            // 11403688 % 10 is 8, so another id ending in 4 or 8 is still sent to the base.
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // A null error gives a new empty GenericResp and false rather than null,
                        // even if the specified flag is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688L)) {
                        // The bool is boxed. The return value is the specified flag, so a false
                        // value with a false result means allowed was never assigned.
                        fieldValue = this.allowed;
                        return this.allowedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties to raise the flags. allowed needs a boxed bool, and
            // null or any other boxed type makes the unboxing throw, while error accepts null.
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688L)) {
                        this.allowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any other id goes to the base, including an id ending in 4 or 8 that is not matched
            // above.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fid = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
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
        /// Case-sensitive; unknown names and null are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowed":
                    return 11403688;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// allowed is described as BOOL and error as MESSAGE. Ids that match the last digit but not
        /// the full value fall to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    if ((fieldId == 12898824L))
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                    break;
                case 8:
                    if ((fieldId == 11403688L))
                        return new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.BOOL, 11403688u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends allowed, then error, to the list from the base, creating new Fdef objects on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.BOOL, 11403688u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id answers only its own kinds: XML_ATTRIBUTE for allowed, XML_ELEMENT for error,
        /// and LOCALE_ATTRIBUTE and PROTO for both. It returns null for any other kind without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318054L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403688L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LOCALE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36318053L};
                            case XmlManagedMsg.AttributeEnum.PROTO:
                                return new XmlManagedMsg.ProtoMember(11403688L);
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
        /// The four class-level kinds are built anew on each call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(517154671L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckResponse") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
