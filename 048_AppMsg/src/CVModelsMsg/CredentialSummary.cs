/*
 * Holds a credential summary with eight optional fields: id, name, description, authType,
 * vendorType, accountType, and the commcell and company entity references. Each property setter
 * raises a matching Specified flag, and the framework-facing methods use these flags to separate
 * assigned fields from defaults. Id-based methods first switch on fieldId % 10 and then compare
 * full ids, falling back to ProcessingInfoBase for ids not declared here. Scalar fields serialize
 * as XML attributes and the two entities as unqualified XML elements. Each field's id, name, type
 * and attributes are repeated across several methods that must agree.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using Msg = XmlManagedMsg;







    /// <summary>
    /// The root element name and class id here reappear in getClassAttribute and getClassDef; all
    /// three places must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2026952495)]
    public class CredentialSummary : ProcessingInfoBase {

        /// <summary>
        /// Enum backing fields hold the enum's default until assigned, so the matching Specified
        /// flag is what separates that default from an explicit value.
        /// </summary>
        private CloudVendorType vendorTypeField;

        private bool vendorTypeFieldSpecified;

        private CredentialAccountType accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName commcellField;

        private bool commcellFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// For id, 0 is both the default and a legal value, so idFieldSpecified is the only sign
        /// that an id was supplied.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string authTypeField;

        private bool authTypeFieldSpecified;

        /// <summary>
        /// These attributes, including the text and message id, are reproduced exactly by
        /// getFieldAttribute for id 6472866; edit both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [LocaleMsgAttribute(messageId=39981736)]
        [ProtoMember(6472866)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Any assignment, including the enum's default value, marks the field as
                // specified.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; values assigned to this property are discarded, as with every
        /// is...Set property in this class.
        /// </summary>
        public bool isvendorTypeSet
        {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="")]
        [LocaleMsgAttribute(messageId=39981735)]
        [ProtoMember(10530567)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// name is an XML attribute, so XmlSerializer leaves a null name out of the output even
        /// though nameFieldSpecified may be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Name of Credential")]
        [LocaleMsgAttribute(messageId=39981734)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commcell carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for
        /// those kinds on id 1495662.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Description of Credential")]
        [LocaleMsgAttribute(messageId=39981738)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id uses ProtoMember 3355, the shortest id here, which getFieldValue matches in case 5
        /// because 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id of Credential")]
        [LocaleMsgAttribute(messageId=39981733)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The text is two literals joined at compile time. getFieldAttribute repeats both parts,
        /// so an edit must change both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Authentication type applicable only for Cloud Accounts with Amazon Web Services or Microsoft Azure" +
            " as vendor.")]
        [LocaleMsgAttribute(messageId=39981737)]
        [ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id passed here equals the ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CredentialSummary", "CVModelsMsg", 2026952495); }
        /// <summary>
        /// Ids are grouped by last digit: 1495662 under 2, 3355 under 5, 6472866, 3507196 and
        /// 6212866 under 6, and 10530567, 3373707 and 10959997 under 7. Within a group the full id
        /// is compared in turn. Scalars are returned boxed with their flag even when unset, so an
        /// unset id gives 0 and false. Only the entities replace a null with a new IdName and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) { if (commcell == null) { fieldValue = new IdName(); return false; } fieldValue = commcell; return commcellFieldSpecified; }
                    break;
                case 5:
                    // id comes back boxed as int, the same type setFieldValue unboxes it to.
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 6472866) { fieldValue = this.vendorType; return vendorTypeFieldSpecified; }
                    if (fieldId == 3507196) { fieldValue = this.description; return descriptionFieldSpecified; }
                    if (fieldId == 6212866) { fieldValue = this.authType; return authTypeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 10530567) { fieldValue = this.accountType; return accountTypeFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    if (fieldId == 10959997) { if (company == null) { fieldValue = new IdName(); return false; } fieldValue = company; return companyFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing needs the exact type. Passing a boxed long or null for id throws, while the
        /// string fields accept null. Each branch assigns through the property, so the field also
        /// becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) { this.commcell = ((IdName)fieldValue); return; }
                    break;
                case 5:
                    if (fieldId == 3355) { this.id = ((int)fieldValue); return; }
                    break;
                case 6:
                    // Both enum branches cast straight to the enum type, so the caller must pass a
                    // value boxed as that enum or as a type the runtime can unbox to it.
                    if (fieldId == 6472866) { this.vendorType = ((CloudVendorType)fieldValue); return; }
                    if (fieldId == 3507196) { this.description = ((string)fieldValue); return; }
                    if (fieldId == 6212866) { this.authType = ((string)fieldValue); return; }
                    break;
                case 7:
                    if (fieldId == 10530567) { this.accountType = ((CredentialAccountType)fieldValue); return; }
                    if (fieldId == 3373707) { this.name = ((string)fieldValue); return; }
                    if (fieldId == 10959997) { this.company = ((IdName)fieldValue); return; }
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
        /// Names are matched case-sensitively against the property names, and each maps to that
        /// property's ProtoMember id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                case "authType": return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Enum fields pass an extra true argument to Fdef, the same as their entries in
        /// getAllFields; the other fields use the four-argument form.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.Entity, 1495662, false); }
                    break;
                case 5:
                    if (fieldId == 3355) { return new Fdef("id", PrimitiveType.Int, 3355, false); }
                    break;
                case 6:
                    if (fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true); }
                    if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.String, 3507196, false); }
                    if (fieldId == 6212866) { return new Fdef("authType", PrimitiveType.String, 6212866, false); }
                    break;
                case 7:
                    if (fieldId == 10530567) { return new Fdef("accountType", PrimitiveType.Enum, 10530567, false, true); }
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707, false); }
                    if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.Entity, 10959997, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first. The order then differs from the property order: the
        /// six scalar fields follow, and commcell and company come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true));
            output.Add(new Fdef("accountType", PrimitiveType.Enum, 10530567, false, true));
            output.Add(new Fdef("name", PrimitiveType.String, 3373707, false));
            output.Add(new Fdef("description", PrimitiveType.String, 3507196, false));
            output.Add(new Fdef("id", PrimitiveType.Int, 3355, false));
            output.Add(new Fdef("authType", PrimitiveType.String, 6212866, false));
            output.Add(new Fdef("commcell", PrimitiveType.Entity, 1495662, false));
            output.Add(new Fdef("company", PrimitiveType.Entity, 10959997, false));
            return output;
        }
        /// <summary>
        /// The kinds answered follow each property's declared attributes. Scalars answer Text,
        /// LocaleMsg, ProtoMember and XmlAttribute, while commcell and company answer only
        /// ProtoMember and XmlElement. Any other kind for an owned id returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(1495662);
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
        return null; }
                    break;
                case 5:
                    if (fieldId == 3355) {
            switch (attributeName) {
                case AttributeEnum.Text: return new TextAttribute() { text="Id of Credential" };
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(3355);
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981733 };
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
        return null; }
                    break;
                case 6:
                    if (fieldId == 6472866) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(6472866);
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981736 };
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Text: return new TextAttribute() { text="Cloud vendor types appilcable only for Cloud Account type" };
            }
        return null; }
                    if (fieldId == 3507196) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(3507196);
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981738 };
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Text: return new TextAttribute() { text="Description of Credential" };
            }
        return null; }
                    if (fieldId == 6212866) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(6212866);
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981737 };
                // The concatenation matches the text on the authType property, so both copies give
                // the same string.
                case AttributeEnum.Text: return new TextAttribute() { text="Authentication type applicable only for Cloud Accounts with Amazon Web Services or Microsoft Azure" +
                    " as vendor." };
            }
        return null; }
                    break;
                case 7:
                    if (fieldId == 10530567) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(10530567);
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981735 };
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Text: return new TextAttribute() { text="" };
            }
        return null; }
                    if (fieldId == 3373707) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(3373707);
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39981734 };
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.Text: return new TextAttribute() { text="Name of Credential" };
            }
        return null; }
                    if (fieldId == 10959997) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new Msg.ProtoMember(10959997);
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
        return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; any other kind returns null
        /// without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new Msg.ProtoContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new Msg.ProtoClass(2026952495);
            }
            return null;
        }
    }
}
