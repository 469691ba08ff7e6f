/*
 * Returns the result of a credential check as a single optional AWSOrganizationDetails element.
 * The organization setter raises a specified flag, which getFieldValue reports. The generic
 * id-based accessors follow the same pattern as the request and credential classes, with one entry
 * at id 4517171. No MandatoryFields attribute is present, and getFieldAttribute never answers
 * RequiredAttribute for this field.
 */
using AWSOrganizationDetails = CVModelsMsg.AWSOrganizationDetails;
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Unlike the request class, this class has no MandatoryFields list, and its only property has
    /// no Required mark.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateAWSOrganizationCredentialResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2028693522L)]
    [XmlManagedMsg.ProtoContract()]
    public class ValidateAWSOrganizationCredentialResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While unset, getFieldValue reads it back as a blank
        /// AWSOrganizationDetails and returns false.
        /// </summary>
        private AWSOrganizationDetails organizationField;
        
        private bool organizationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4517171L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980852L)]
        [XmlManagedMsg.Text(text="Details of an AWS organization")]
        public AWSOrganizationDetails organization {
            get {
                return this.organizationField;
            }
            // Any assignment, including null, marks organization as set.
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the organization setter changes the flag.
        /// </summary>
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }

            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ValidateAWSOrganizationCredentialResponse", "DraveMex", 2028693522);
        }
        
        /// <summary>
        /// 4517171 % 10 is 1, so case 1 is the only branch, and every other id goes to the base
        /// class. A null organization yields a new empty instance and false, and that instance is
        /// not kept.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4517171)) {
                        if ((this.organization == null)) {
                            fieldValue = new AWSOrganizationDetails();
                            return false;
                        }
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not an AWSOrganizationDetails throws InvalidCastException. Null is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4517171)) {
                        this.organization = ((CVModelsMsg.AWSOrganizationDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// organization is a single object, not a list, so no id produces an element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the single property name. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organization":
                    return 4517171;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4517171)) {
                        return new Fdef("organization", PrimitiveType.class_, 4517171, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single organization descriptor after the inherited ones. Its arguments must
        /// match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("organization", PrimitiveType.class_, 4517171, false, false));
            return ret;
        }
        
        /// <summary>
        /// There is no RequiredAttribute case in this branch, so asking for it on organization
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4517171)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Details of an AWS organization"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980852};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4517171);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the same four class-level attributes as the other classes, and null for any
        /// other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028693522);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateAWSOrganizationCredentialResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
