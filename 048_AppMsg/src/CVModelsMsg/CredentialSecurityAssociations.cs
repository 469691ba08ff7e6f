/*
 * Represents one association entry: slots for a user and a user group, a flag for whether the
 * association belongs to the creator, and the permissions it grants. None of the four fields is
 * marked required, and the class carries no MandatoryFields list. Each property setter records
 * that it was assigned. The overrides expose the fields to the XmlManagedMsg framework by numeric
 * id and return empty IdName or PermissionResp instances in place of nulls when values are read.
 * CredentialSecurity.getElementInstance returns new instances of this class for its associations
 * list.
 */
using XmlManagedMsg;

namespace CVModelsMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurityAssociations", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2028123785L)]
    public class CredentialSecurityAssociations : ProcessingInfoBase {
        /// <summary>
        /// Plain bool, so an unassigned value reads as false; isCreatorAssociationFieldSpecified is
        /// the only way to tell that from an explicit false.
        /// </summary>
        private bool isCreatorAssociationField;
        private bool isCreatorAssociationFieldSpecified;
        private PermissionResp permissionsField;
        private bool permissionsFieldSpecified;
        /// <summary>
        /// user and userGroup share the IdName type but are independent, each with its own id and
        /// specified flag.
        /// </summary>
        private IdName userField;
        private bool userFieldSpecified;
        private IdName userGroupField;
        private bool userGroupFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, while permissions, user and userGroup are written as
        /// unqualified child elements.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="To check if the user/user group associated is the owner.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981744L)]
        [global::XmlManagedMsg.ProtoMember(721791L)]
        public bool isCreatorAssociation {
            get {
                return this.isCreatorAssociationField;
            }
            set {
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from applying the is…Set naming to a property already named
        /// isCreatorAssociation. As with the others, its setter does nothing.
        /// </summary>
        public bool isisCreatorAssociationSet {
            get {
                return this.isCreatorAssociationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The declared text describes two alternative shapes of the PermissionResp content; this
        /// class does not check which one is present.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity.")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981743L)]
        [global::XmlManagedMsg.ProtoMember(9630852L)]
        public PermissionResp permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries no text or LocaleMsg attribute, so getFieldAttribute answers only ProtoMember
        /// and XmlElementAttribute for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user {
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
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15319412L)]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CredentialSecurityAssociations", "CVModelsMsg", 2028123785);
        }

        /// <summary>
        /// Worked dispatch: 721791 % 10 is 1, 9630852 and 15319412 both end in 2, and 3599307 ends
        /// in 7. The bool field returns its value together with its flag. Each object field returns
        /// a new empty instance and false when null, so these ids never hand back null. Unknown ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        fieldValue = this.isCreatorAssociation;
                        return this.isCreatorAssociationFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852)) {
                        if ((this.permissions == null)) {
                            fieldValue = new PermissionResp();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    else if ((fieldId == 15319412)) {
                        if ((this.userGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A null for isCreatorAssociation
        /// throws when unboxed to bool; nulls for the object fields are stored and still marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        this.isCreatorAssociation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852)) {
                        this.permissions = ((PermissionResp)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15319412)) {
                        this.userGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact property names to the ids used throughout this class; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCreatorAssociation":
                    return 721791;
                case "permissions":
                    return 9630852;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only isCreatorAssociation is BOOL; the other three are MANAGED. All four pass false for
        /// both trailing flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        return new Fdef("isCreatorAssociation", PrimitiveType.BOOL, 721791u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852)) {
                        return new Fdef("permissions", PrimitiveType.MANAGED, 9630852u, false, false);
                    }
                    else if ((fieldId == 15319412)) {
                        return new Fdef("userGroup", PrimitiveType.MANAGED, 15319412u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.MANAGED, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in property order after the inherited ones, using the same Fdef
        /// values that getFieldDef returns.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("isCreatorAssociation", PrimitiveType.BOOL, 721791u, false, false));
            tmp.Add(new Fdef("permissions", PrimitiveType.MANAGED, 9630852u, false, false));
            tmp.Add(new Fdef("user", PrimitiveType.MANAGED, 3599307u, false, false));
            tmp.Add(new Fdef("userGroup", PrimitiveType.MANAGED, 15319412u, false, false));
            return tmp;
        }

        /// <summary>
        /// Returns the attributes declared on each property. isCreatorAssociation and permissions
        /// answer text, LocaleMsg and ProtoMember, plus XmlAttribute or XmlElement respectively.
        /// user and userGroup answer only ProtoMember and XmlElementAttribute. Other kinds return
        /// null for known ids, and unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 721791)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text="To check if the user/user group associated is the owner."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981744};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(721791);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text="List of permissions associated with the entity. Either categoryId and categoryName or permissionId and permissionName will be returned. If categoryId or categoryName is returned, all the corresponding permissions in the category are associated with the entity."};
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981743};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9630852);
                        }
                        return null;
                    }
                    else if ((fieldId == 15319412)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15319412);
                        }
                        if (((AttributeEnum)(attributeName)) == AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                        }
                        if (((AttributeEnum)(attributeName)) == AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, and ProtoClass 2028123785 must stay equal to the id
        /// in getClassDef. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028123785L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurityAssociations") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
