/*
 * Describes who owns a credential and which users or groups are associated with it. It holds an
 * owner object that is marked required and an optional list of CredentialSecurityAssociations
 * entries. Each property records whether it was assigned, and the overrides let the XmlManagedMsg
 * framework reach the fields by numeric id. Both fields are object-typed, so getFieldValue
 * substitutes empty instances when they are null. getElementInstance supplies new elements for the
 * associations list and returns null for other ids.
 */
using XmlManagedMsg;

namespace CVModelsMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2018392279L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurity", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(
    "/CVModels_CredentialSecurity/owner")]
    public class CredentialSecurity : ProcessingInfoBase {
        /// <summary>
        /// Elements of this list come from getElementInstance when the framework fills the list by
        /// field id.
        /// </summary>
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;
        private bool associationsFieldSpecified;
        private CredentialOwner ownerField;
        private bool ownerFieldSpecified;
        /// <summary>
        /// Required here and named in MandatoryFields as the owner child element; associations, by
        /// contrast, is optional.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Owner of a credential can be a user or user group")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981742L)]
        [global::XmlManagedMsg.ProtoMember(5501619L)]
        public CredentialOwner owner {
            get {
                return this.ownerField;
            }
            // Assigning null still raises ownerFieldSpecified, but getFieldValue then returns
            // false because it checks for null first.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item is written as a repeated associations element. ListAttribute names the
        /// element type that getElementInstance creates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations")]
        [global::XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CredentialSecurity", "CVModelsMsg", 2018392279);
        }

        /// <summary>
        /// Field ids split by last digit: 5420050 % 10 is 0 and 5501619 % 10 is 9. When the
        /// property is null, the caller receives a new empty list or CredentialOwner and false,
        /// whatever the specified flag says, so these ids never hand back null. The new object is
        /// not stored on this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        if ((this.owner == null)) {
                            fieldValue = new CredentialOwner();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised. A value of another
        /// type throws InvalidCastException, while a null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<CredentialSecurityAssociations>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        this.owner = ((CredentialOwner)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new CredentialSecurityAssociations for each element of the associations list.
        /// Another id ending in 0 returns null inside the case, every other id reaches the final
        /// null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new CredentialSecurityAssociations();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id because the class has no map fields; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact property names to the ids used by the other overrides; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "associations":
                    return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are MANAGED. Only associations passes true as the fourth argument, the same
        /// value its getAllFields entry carries.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new Fdef("associations", PrimitiveType.MANAGED, 5420050u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        return new Fdef("owner", PrimitiveType.MANAGED, 5501619u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends owner and then associations after the inherited fields. This follows the
        /// property order, not the order of the backing field declarations.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("owner", PrimitiveType.MANAGED, 5501619u, false, false));
            tmp.Add(new Fdef("associations", PrimitiveType.MANAGED, 5420050u, true, false));
            return tmp;
        }

        /// <summary>
        /// For associations, the XmlElementAttribute case is tested after the switch; it returns a
        /// new attribute with the element name associations, and unlisted kinds give null. For
        /// owner, the element attribute carries no explicit name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);
                        }
                        if (((AttributeEnum)(attributeName)) == AttributeEnum.XmlElementAttribute) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("associations") {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        switch (((AttributeEnum)(attributeName))) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text="Owner of a credential can be a user or user group"};
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981742};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5501619);
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. ProtoClass 2018392279 matches getClassDef, and other kinds
        /// return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018392279L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSecurity") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
