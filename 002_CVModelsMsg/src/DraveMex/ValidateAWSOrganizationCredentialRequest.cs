/*
 * Carries a request to check an AWS Organization credential: one nested AWSOrganizationCredential
 * and a list of access node items. Both members are required. The MandatoryFields paths also reach
 * into the nested credential element for its credentialType attribute. As in the credential class,
 * each property setter raises a specified flag, and the id-based accessors go through those
 * setters. getElementInstance hands out a blank AccessNodeItem for the one list field.
 */
using AccessNodeItem = CVModelsMsg.AccessNodeItem;
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The first mandatory path checks an attribute inside the nested credential element, while the
    /// second names the accessNodes elements as a whole.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateAWSOrganizationCredentialRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2018009246L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_ValidateAWSOrganizationCredentialRequest/credential/@credentialType",
            "/TorlaTia_ValidateAWSOrganizationCredentialRequest/accessNodes"})]
    public class ValidateAWSOrganizationCredentialRequest : ProcessingInfoBase {
        
        // Null until assigned. getFieldValue puts a blank instance in its place rather than
        // returning null.
        private AWSOrganizationCredential credentialField;
        
        private bool credentialFieldSpecified = false;
        
        // Null until assigned, and nothing in this class creates the list. A list must be assigned
        // before items can be added through the property.
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        private bool accessNodesFieldSpecified = false;
        
        // Serialized as an unqualified child element named after the property, with the
        // credential's own fields as attributes on that element.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980850L)]
        [XmlManagedMsg.Text(text="Credential to be used to be access AWS Organization")]
        public AWSOrganizationCredential credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }

            set {
            }
        }
        
        // Each list item becomes its own accessNodes element directly under the root, with no
        // wrapping element, because XmlSerializer flattens a List marked with XmlElement.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlManagedMsg.List("DraveMex.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsg(messageId=39980851L)]
        [XmlManagedMsg.Text(text="List of servers and server groups to use to access the organization.")]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning a list, even an empty one, marks the field as set. Later Add calls on that
            // list do not touch the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }

            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ValidateAWSOrganizationCredentialRequest", "DraveMex", 2018009246);
        }
        
        // When the stored object is null, a new empty one is written to fieldValue and false is
        // returned, so callers get a usable object either way. The digit dispatch works as
        // follows: 4450391 % 10 is 1, so case 1 handles credential, and 8727469 % 10 is 9, so case
        // 9 handles accessNodes.
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            // The blank instance is not stored back, so each call on an unset
                            // field makes a new one.
                            fieldValue = new AWSOrganizationCredential();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // The casts need the exact types: a List of another element type throws
        // InvalidCastException. Null passes the cast and still marks the field as set.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        this.credential = ((DraveMex.AWSOrganizationCredential)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>)(fieldValue));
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
        
        // Returns a new blank AccessNodeItem for the accessNodes id, the one list field here.
        // Every other id, including inherited ones, gets null.
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new CVModelsMsg.AccessNodeItem();
                    }
                    break;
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
        
        // Case-sensitive name lookup. The ids returned match the ProtoMember values on the two
        // properties.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "accessNodes":
                    return 8727469;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // The fourth argument is true only for accessNodes, the one List-typed field.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends credential and then accessNodes after the inherited descriptors, in the same
        // order as the properties.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            ret.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            return ret;
        }
        
        // Only accessNodes answers ListAttribute, which names its element type. As in the other
        // branches, an attribute the field does not carry returns null without reaching the base
        // class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "Credential to be used to be access AWS Organization"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980850};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "List of servers and server groups to use to access the organization."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AccessNodeItem");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980851};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Follows the same pattern as the credential class: four known class attributes, and null
        // for any other name.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018009246);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateAWSOrganizationCredentialRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
