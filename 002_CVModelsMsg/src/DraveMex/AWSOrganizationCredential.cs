/*
 * Holds the choice of credential for reaching an AWS Organization as a message object with four
 * fields. Each field is paired with a flag that records whether it was ever assigned. The property
 * setters store the value and raise the flag. The generic accessors getFieldValue and
 * setFieldValue reach the same properties by numeric field id, so both paths keep the flags in
 * step. Field ids are first grouped by their last decimal digit and then matched exactly, and any
 * id not matched is handed to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects, so callers can read the schema at
 * run time from these methods.
 */
using AWSOrganizationCredentialType = CVModelsMsg.AWSOrganizationCredentialType;
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name and the mandatory-field path here must stay in step with
    /// getClassAttribute, which rebuilds the same root name and ProtoClass id by hand, and with the
    /// Required mark on credentialType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSOrganizationCredential", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2022606119L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_AWSOrganizationCredential/@credentialType"})]
    public class AWSOrganizationCredential : ProcessingInfoBase {
        
        // Backing value for credentialType. It holds the enum's zero value until assigned, so read
        // it together with credentialTypeFieldSpecified.
        private AWSOrganizationCredentialType credentialTypeField;
        
        // Becomes true on any assignment to credentialType, whether through the property or
        // through setFieldValue. Nothing in this class sets it back to false.
        private bool credentialTypeFieldSpecified = false;
        
        private string awsIamRoleArnField;
        
        private bool awsIamRoleArnFieldSpecified = false;
        
        private string awsExternalIdField;
        
        private bool awsExternalIdFieldSpecified = false;
        
        // Stays 0 while unset, so a 0 read back only means something when
        // credentialIdFieldSpecified is true.
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified = false;
        
        // The only required field of this class: it is the one path in MandatoryFields, and
        // getFieldAttribute answers RequiredAttribute for it alone.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980846L)]
        [XmlManagedMsg.Text(text="Type of credential to be used to access AWS Organization")]
        public AWSOrganizationCredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            // Every assignment, even of the enum's default value, marks the field as specified,
            // and that flag is what getFieldValue returns.
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        // Reports whether credentialType was ever assigned. The setter body is empty, so writing
        // this property changes nothing.
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }

            set {
            }
        }
        
        // Serialized as an XML attribute on the root element, like the other three fields of this
        // class.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16698575L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980848L)]
        [XmlManagedMsg.Text(text="ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
        public string awsIamRoleArn {
            get {
                return this.awsIamRoleArnField;
            }
            // Assigning null still raises the specified flag, so a null ARN can be reported as
            // set.
            set {
                this.awsIamRoleArnField = value;
                this.awsIamRoleArnFieldSpecified = true;
            }
        }
        
        public bool isawsIamRoleArnSet {
            get {
                return this.awsIamRoleArnFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7808291L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980849L)]
        [XmlManagedMsg.Text(text="External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
        public string awsExternalId {
            get {
                return this.awsExternalIdField;
            }
            set {
                this.awsExternalIdField = value;
                this.awsExternalIdFieldSpecified = true;
            }
        }
        
        public bool isawsExternalIdSet {
            get {
                return this.awsExternalIdFieldSpecified;
            }

            set {
            }
        }
        
        // Nothing in this class ties this id to the value of credentialType. The pairing described
        // in the Text attribute is left to the code that reads it.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980847L)]
        [XmlManagedMsg.Text(text="ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.")]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }

            set {
            }
        }
        
        // Returns the class name, namespace and ProtoClass id, which must match the attribute on
        // the class declaration.
        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationCredential", "DraveMex", 2022606119);
        }
        
        // Looks up a field by id, writes its current value to fieldValue and returns whether the
        // field was ever set. The switch on the last digit narrows the choices before the exact
        // check. For example, 15415250 % 10 is 0, so that id lands in case 0 and returns
        // credentialId. An id whose last digit matches but whose value differs, such as 20, breaks
        // out of the switch and goes to the base class, as does every other id.
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // For an unset credentialId this writes 0, and the method returns false.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        fieldValue = this.awsExternalId;
                        return this.awsExternalIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        fieldValue = this.awsIamRoleArn;
                        return this.awsIamRoleArnFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Stores fieldValue into the field with this id through its property, so the specified
        // flag is raised just as it is by a direct assignment. The casts are direct: an object of
        // the wrong type throws InvalidCastException, and null for credentialId or credentialType
        // throws NullReferenceException when it is unboxed.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        this.awsExternalId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        this.awsIamRoleArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        this.credentialType = ((CVModelsMsg.AWSOrganizationCredentialType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so the empty switch always passes the call to the base
        // class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No field here is a list, so this returns null for every id without asking the base
        // class.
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
        
        // Maps property names to the same ids used in ProtoMember. Matching is case-sensitive, and
        // an unknown name goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "awsIamRoleArn":
                    return 16698575;
                case "awsExternalId":
                    return 7808291;
                case "credentialId":
                    return 15415250;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new descriptor on each call, using the same last-digit dispatch as
        // getFieldValue. Its arguments must match the entries built in getAllFields.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        return new Fdef("awsExternalId", PrimitiveType.string_, 7808291, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        return new Fdef("awsIamRoleArn", PrimitiveType.string_, 16698575, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        // credentialType is the only descriptor in this class whose last flag is
                        // true.
                        return new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends this class's four fields in declaration
        // order, so inherited fields come first.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true));
            ret.Add(new Fdef("awsIamRoleArn", PrimitiveType.string_, 16698575, false, false));
            ret.Add(new Fdef("awsExternalId", PrimitiveType.string_, 7808291, false, false));
            ret.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            return ret;
        }
        
        // Rebuilds one attribute of a field as a new object. If the field does not carry the
        // requested attribute, for example RequiredAttribute on credentialId, the method returns
        // null at once without asking the base class. Only ids not declared here reach
        // base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980847};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980849};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7808291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980848};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16698575);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            // Only credentialType answers RequiredAttribute, mirroring the
                            // Required mark on its property.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Type of credential to be used to access AWS Organization"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980846};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(124977);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers the four class-level attributes. Any other name returns null and, unlike the
        // field methods, never reaches the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022606119);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSOrganizationCredential"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
