/*
 * Holds a list of CCAccountFolderInfo entries under a repeated XML element. It exposes the list
 * through a property and through the numeric-id lookups of the XmlManagedMsg framework. The setter
 * records that the list was assigned, and the lookup methods report that flag and substitute an
 * empty list when the field is null. getElementInstance creates new CCAccountFolderInfo items on
 * request so a reader can fill the list element by element. Ids that do not belong to this class
 * are passed to ProcessingInfoBase, except in the instance factories and getClassAttribute, which
 * return null.
 */
namespace AppMsg {
    using static XmlManagedMsg.AttributeEnum;
    using static XmlManagedMsg.PrimitiveType;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519163736L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders", Namespace = "", IsNullable = false)]
    public class CCAccountFolders: ProcessingInfoBase {
        /// <summary>
        /// Each list item is written as its own folderInfo element. Id 10489404 ends in 4, so the
        /// id-based methods match it under case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("folderInfo", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CCAccountFolderInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316486)]
        [XmlManagedMsg.ProtoMember(10489404)]
        public System.Collections.Generic.List<CCAccountFolderInfo> folderInfo {
            get { return this.folderInfoField; }
            // Assigning replaces the whole list reference and marks the field as set, even when
            // the new value is null or empty.
            set {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this flag changes only through the folderInfo setter.
        /// </summary>
        public bool isfolderInfoSet {
            get { return this.folderInfoFieldSpecified; }
            set { }
        }
        private System.Collections.Generic.List<CCAccountFolderInfo> folderInfoField;
        private bool folderInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCAccountFolders", "AppMsg", 519163736);
        }

        /// <summary>
        /// When the list is null, the caller receives a new empty list and false. That list is not
        /// stored on the object, so items added to it are lost unless it is passed back through
        /// setFieldValue. Otherwise the stored list itself is handed out along with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10489404:
                            if (this.folderInfo == null) { // data[]
                                fieldValue = new System.Collections.Generic.List<AppMsg.CCAccountFolderInfo>();
                                return false;
                            }
                            fieldValue = this.folderInfo;
                            return this.folderInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast requires a List of CCAccountFolderInfo or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10489404: // data[]
                            this.folderInfo = (System.Collections.Generic.List<AppMsg.CCAccountFolderInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank CCAccountFolderInfo for each element of the list field. Any other id,
        /// even one ending in 4, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10489404:
                            return new CCAccountFolderInfo();
                    }
                    return null;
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderInfo":
                    return 10489404;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true for this list field, unlike the single-valued fields of
        /// CCAccountFolderInfo, and it must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10489404:
                            return new XmlManagedMsg.Fdef("folderInfo", (XmlManagedMsg.PrimitiveType)13, 10489404u, true, false); // data[]
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the single list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("folderInfo", (XmlManagedMsg.PrimitiveType)13, 10489404u, true, false)); // data[]
            return fields;
        }
        /// <summary>
        /// For the list field, LIST_ATTRIBUTE carries the element type's full name as text, so
        /// renaming CCAccountFolderInfo means changing this string and the one on the property as
        /// well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10489404:
                            switch (attributeName) {
                                case XML_ELEMENT_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("folderInfo") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountFolderInfo");
                                case LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316486};
                                case PROTO_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.ProtoMember(10489404L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(519163736L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // CCAccountFolders
}
