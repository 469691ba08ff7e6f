/*
 * Holds a folder's title and identifier as two optional string attributes. It exposes them through
 * ordinary properties and through numeric-id lookups used by the XmlManagedMsg framework. Each
 * setter stores the value and raises a matching flag, and the lookup methods report that flag so a
 * caller can tell an unset field from one set to null. Lookups by id branch first on the id's last
 * decimal digit, then on the full id, and pass anything unmatched to ProcessingInfoBase so
 * inherited fields still resolve. The ids, type codes and attribute values inside the methods
 * repeat what the attributes on the properties declare, so both places must change together.
 */
namespace AppMsg {
    using static XmlManagedMsg.AttributeEnum;
    using static XmlManagedMsg.PrimitiveType;

    /// <summary>
    /// The ProtoClass id 513696713 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// name reappears in getClassAttribute; every copy must stay identical.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513696713L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo", Namespace = "", IsNullable = false)]
    public class CCAccountFolderInfo: ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute. Its id 16427658 ends in 8, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute look for it under case 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316487)]
        [XmlManagedMsg.ProtoMember(16427658)]
        public string folderTitle {
            get { return this.folderTitleField; }
            // Any assignment, including null, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.folderTitleField = value;
                this.folderTitleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property leaves the flag unchanged; only the
        /// folderTitle setter raises it.
        /// </summary>
        public bool isfolderTitleSet {
            get { return this.folderTitleFieldSpecified; }
            set { }
        }
        private string folderTitleField;
        private bool folderTitleFieldSpecified;

        /// <summary>
        /// Id 8897065 ends in 5, so the id-based methods find this field under case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316488)]
        [XmlManagedMsg.ProtoMember(8897065)]
        public string folderId {
            get { return this.folderIdField; }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet {
            get { return this.folderIdFieldSpecified; }
            set { }
        }
        private string folderIdField;
        private bool folderIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCAccountFolderInfo", "AppMsg", 513696713);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// For example, id 8897065 gives 8897065 % 10 = 5, matches the inner case, and returns
        /// folderId with its flag. An id such as 8897075 also lands in case 5 but misses the inner
        /// switch and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8897065:
                            fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16427658:
                            fieldValue = this.folderTitle;
                            return this.folderTitleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so values written here also raise the set flags.
        /// The cast lets null through but throws InvalidCastException for a value that is not a
        /// string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8897065:
                            this.folderId = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16427658:
                            this.folderTitle = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this factory and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id lookups: a known name returns the id the other methods switch on, and
        /// an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderTitle":
                    return 16427658;
                case "folderId":
                    return 8897065;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh descriptor. Both fields share the same type code and pass false for both
        /// flags, matching the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8897065:
                            return new XmlManagedMsg.Fdef("folderId", (XmlManagedMsg.PrimitiveType)8, 8897065u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16427658:
                            return new XmlManagedMsg.Fdef("folderTitle", (XmlManagedMsg.PrimitiveType)8, 16427658u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("folderTitle", (XmlManagedMsg.PrimitiveType)8, 16427658u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folderId", (XmlManagedMsg.PrimitiveType)8, 8897065u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known field asked about an
        /// attribute kind it does not carry, it returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8897065:
                            switch (attributeName) {
                                case XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316488};
                                case PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(8897065L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16427658:
                            switch (attributeName) {
                                case XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316487};
                                case PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(16427658L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration. Any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(513696713L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // CCAccountFolderInfo
}
