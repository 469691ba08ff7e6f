/*
 * Holds two optional entity references, a user and a user group, and exposes them both as ordinary
 * properties and through a numeric field-id interface that the message framework calls. Each
 * property setter records that the value was assigned, and the id-based methods report that flag
 * back. Id lookups switch on the last decimal digit of the id and then compare the full id. Ids
 * not owned here go to ProcessingInfoBase. Field names, ids and XML or protobuf attributes recur
 * in several methods and must stay in step.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using Msg = XmlManagedMsg;





    /// <summary>
    /// The root element name and protobuf class id here are rebuilt by getClassAttribute and
    /// getClassDef, so changing one means changing the others.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialOwner", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2022076540)]
    public class CredentialOwner : ProcessingInfoBase {

        /// <summary>
        /// userFieldSpecified stays false until the user setter runs, which lets callers tell an
        /// unset field from an assigned one.
        /// </summary>
        private IdName userField;

        private bool userFieldSpecified;

        private IdName userGroupField;

        private bool userGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // The flag is raised even when value is null, so null counts as assigned here,
                // though getFieldValue still returns false for a null user.
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether user was ever assigned; the setter discards its value, so the flag
        /// changes only through the user setter.
        /// </summary>
        public bool isuserSet
        {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("CredentialOwner", "CVModelsMsg", 2022076540); }
        /// <summary>
        /// Puts the value in fieldValue and returns the assigned flag. For a null entity it hands
        /// back a new IdName and false, so callers never get null. Example: 15319412 % 10 is 2, so
        /// that id is matched in case 2; 3599307 % 10 is 7. Any other id falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) { if (userGroup == null) { fieldValue = new IdName(); return false; } fieldValue = userGroup; return userGroupFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3599307) { if (user == null) { fieldValue = new IdName(); return false; } fieldValue = user; return userFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for an object that is not an IdName. Assigning
        /// through the property also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) { this.userGroup = ((IdName)fieldValue); return; }
                    break;
                case 7:
                    if (fieldId == 3599307) { this.user = ((IdName)fieldValue); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the next two lookups return null for every
        /// id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively and map to the same ids used in the ProtoMember
        /// attributes; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user": return 3599307;
                case "userGroup": return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) { return new Fdef("userGroup", PrimitiveType.Entity, 15319412, false); }
                    break;
                case 7:
                    if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.Entity, 3599307, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first and this class's two
        /// fields follow.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("user", PrimitiveType.Entity, 3599307, false));
            output.Add(new Fdef("userGroup", PrimitiveType.Entity, 15319412, false));
            return output;
        }
        /// <summary>
        /// For an owned id, an attribute kind it does not carry yields null rather than a base
        /// lookup; only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(15319412);
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
        return null; }
                    break;
                case 7:
                    if (fieldId == 3599307) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(3599307);
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
        return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialOwner") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new Msg.ProtoContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new Msg.ProtoClass(2022076540);
            }
            return null;
        }
    }
}
