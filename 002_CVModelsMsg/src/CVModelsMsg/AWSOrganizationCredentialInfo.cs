/*
 * Holds the credential choice for an AWS organization as a message with two optional values: a
 * saved credential id, and whether the IAM role attached locally is used. Both values can be read
 * as typed properties or through numeric field ids. Each property setter records that its value
 * was given. getFieldValue returns that flag, so callers can tell an explicit 0 or false from a
 * field that was never set. Every lookup by id first branches on the id's last decimal digit, then
 * compares the whole id, and passes ids it does not own to the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The XML root name and the ProtoClass number here are written out again in getClassDef and
    /// getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2014081653)]
    public class AWSOrganizationCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for credentialId. Its default 0 looks the same as an explicit 0 except
        /// through credentialIdFieldSpecified.
        /// </summary>
        private int credentialIdField;
        
        /// <summary>
        /// Backing value for useIAMRoleAuthentication. Its default false can only be told apart
        /// from an explicit false by useIAMRoleAuthenticationFieldSpecified.
        /// </summary>
        private bool useIAMRoleAuthenticationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Id of the saved credential for authentication methods other than IAM Role")]
        [LocaleMsg(messageId=39980825)]
        [ProtoMember( 15415250 )]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // Any assignment, even of 0, marks the field as given. Nothing in this class
                // clears the flag again.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the given flag only. Writes to it are dropped by the empty setter, so it cannot
        /// be used to unset the field.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Tells whether the locally attached IAM role is to be used for authentication")]
        [LocaleMsg(messageId=39980824)]
        [ProtoMember( 2130044 )]
        public bool useIAMRoleAuthentication {
            get {
                return this.useIAMRoleAuthenticationField;
            }
            set {
                // Assigning false still counts as given, which is how an explicit "do not use the
                // IAM role" differs from an absent value.
                this.useIAMRoleAuthenticationField = value;
                this.useIAMRoleAuthenticationFieldSpecified = true;
            }
        }
        public bool isuseIAMRoleAuthenticationSet {
            get {
                return this.useIAMRoleAuthenticationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call. Its number must stay equal to the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AWSOrganizationCredentialInfo", "CVModelsMsg", 2014081653));
        }
        /// <summary>
        /// Writes the current property value into fieldValue and returns whether it was set. For an
        /// unset field the default is still written, and false is returned. Example: 2130044 % 10
        /// is 4, so that id reaches case 4 and yields useIAMRoleAuthentication.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The cast to uint keeps the remainder in 0–9 even for negative ids. For example, -1
            // becomes 4294967295, which lands on 5; that has no case here, so it goes to the base.
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    // The full comparison is still needed, because any id ending in 0 reaches this
                    // branch.
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        fieldValue = this.useIAMRoleAuthentication;
                        return this.useIAMRoleAuthenticationFieldSpecified;
                    }
                    break;
            }
            // field not found, try the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the given flags get set. A value of the wrong boxed
        /// type throws InvalidCastException, and unboxing null into int or bool throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        this.useIAMRoleAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // field not found, try the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            // field not found, try the parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no cases, this always returns null and, unlike most lookups here, never asks the
        /// base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes. The match is
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return (15415250);
                case "useIAMRoleAuthentication":
                    return (2130044);
            }
            // Field not found in self, go to parent
            return (base.getNameToFieldId(fieldName));
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return (new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        return (new XmlManagedMsg.Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 2130044, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds this class's two definitions after whatever the base returns, in declaration order.
        /// Their ids and types must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 2130044, false, false));
            return (fields);
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an owned id, an
        /// attribute kind not declared returns null without asking the base. Ids this class does
        /// not own are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="Id of the saved credential for authentication methods other than IAM Role"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980825});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(15415250));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="Tells whether the locally attached IAM role is to be used for authentication"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980824});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2130044));
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Answers only the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(2014081653));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute(){ElementName="CVModels_AWSOrganizationCredentialInfo", Namespace="", IsNullable=false});
            }
            return (null);
        }
        /// <summary>
        /// These flags start false and are set only by the property setters. They feed the is...Set
        /// properties and the return value of getFieldValue.
        /// </summary>
        private bool credentialIdFieldSpecified = false;
        private bool useIAMRoleAuthenticationFieldSpecified = false;
    }
}
