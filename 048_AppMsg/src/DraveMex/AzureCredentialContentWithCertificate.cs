/*
 * Holds the settings of an Azure credential that signs in with a certificate: tenant and
 * application ids, the certificate with its thumbprint and password, a new application secret,
 * environment, endpoints, and optional name, description and auth type. It is an XML-serializable
 * message whose fields also carry numeric proto ids. Each property setter records that its field
 * was assigned, and the matching is...Set property reports that flag. The override methods below
 * let callers look up ids by name and read or write fields by id. They also rebuild field
 * definitions and the declared attributes in code, and most of them hand ids they do not recognise
 * to ProcessingInfoBase. The same eleven ids must agree across every one of these methods and the
 * ProtoMember attributes, or lookups by id will miss fields.
 */
using AzureEndpoints = CVModelsMsg.AzureEndpoints;
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    

    /// <summary>
    /// The XML root name and the proto class id declared here are repeated in getClassAttribute and
    /// getClassDef, so a change must be made in all three places. The mandatory paths name exactly
    /// the eight fields that carry RequiredAttribute. An @ prefix marks fields serialized as XML
    /// attributes, and the bare endpoints path marks the one child element.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019124990L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialContentWithCertificate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFieldsAttribute(new string[] {
        "/TorlaTia_AzureCredentialContentWithCertificate/@applicationCertificatePassword",
        "/TorlaTia_AzureCredentialContentWithCertificate/@environment",
        "/TorlaTia_AzureCredentialContentWithCertificate/endpoints",
        "/TorlaTia_AzureCredentialContentWithCertificate/@newApplicationSecret",
        "/TorlaTia_AzureCredentialContentWithCertificate/@certificateThumbprint",
        "/TorlaTia_AzureCredentialContentWithCertificate/@tenantId",
        "/TorlaTia_AzureCredentialContentWithCertificate/@certificate",
        "/TorlaTia_AzureCredentialContentWithCertificate/@applicationId"})]
    public class AzureCredentialContentWithCertificate: ProcessingInfoBase {
        
        // Backing store for applicationCertificatePassword; every data field below is paired with
        // a bool that records whether its property setter has run.
        private string applicationCertificatePasswordField;
        
        // Written only by the property setter and never cleared in this class, so once true it
        // stays true even if null is assigned later.
        private bool applicationCertificatePasswordFieldSpecified;
        
        private string environmentField;
        
        private bool environmentFieldSpecified;
        
        // The only field that is not a string; getFieldDef reports it as a message type, and
        // getFieldValue substitutes an empty AzureEndpoints while it is null.
        private AzureEndpoints endpointsField;
        
        private bool endpointsFieldSpecified;
        
        // newName, description and authType are the only fields without RequiredAttribute, and
        // none of them appears in the class's mandatory paths.
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string newApplicationSecretField;
        
        private bool newApplicationSecretFieldSpecified;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        // Required XML attribute; the getter returns the stored string as is, and nothing in this
        // class checks the base64 format the text asks for.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password of the certificate and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981889L)]
        [XmlManagedMsg.ProtoMember(10648034L)]
        public string applicationCertificatePassword {
            get {
                return this.applicationCertificatePasswordField;
            }
            // Any assignment, null included, marks the field as set; getFieldValue and
            // setFieldValue both rely on this setter to keep value and flag together.
            set {
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        // Reports whether the setter has run, not whether the value is non-null. The setter
        // discards its argument, so writing true or false here has no effect; only assigning the
        // data property changes the flag.
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure cloud deployed region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981892L)]
        [XmlManagedMsg.ProtoMember(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {}
        }

        // Serialized as an unqualified child element rather than an attribute. For this reason
        // getFieldAttribute answers xmlElement, not nameInXML, for its id.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981893L)]
        [XmlManagedMsg.ProtoMember(1873278L)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Storing null still sets the flag to true, yet getFieldValue checks for null first
            // and then reports the field as unset.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {}
        }

        // Optional field; getFieldAttribute falls to its default branch and returns null when
        // asked for required on this id.
        [XmlManagedMsg.TextAttribute(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981885L)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        // Required; like the password, the base64 requirement in its text is only described here,
        // not enforced.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application secret of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981888L)]
        [XmlManagedMsg.ProtoMember(7736928L)]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }

        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {}
        }

        // Required; stored independently of certificate, so nothing here checks that the
        // thumbprint matches the certificate content.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the certificate file.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981891L)]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {}
        }

        // Its proto id 1929061 ends in 1, so the id-dispatching methods look for it in case 1 of
        // their switches, together with certificate.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique Azure active directory ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981886L)]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {}
        }

        // Holds the whole certificate file as one base64 string attribute; the pfx and p12
        // restriction in the text is not checked in this class.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx," +
            " p12.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981890L)]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {}
        }

        // Optional; id 3507196 shares switch case 6 with authType's 6212866.
        [XmlManagedMsg.TextAttribute(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981894L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        // Optional free-form string; nothing in this class limits it to particular values or ties
        // it to the other fields.
        [XmlManagedMsg.TextAttribute(text="Authentication type applicable only for Cloud Accounts with Microsoft Azure as " +
            "vendor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981884L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }

        // Required; id 12057227 is the only id ending in 7, so it sits alone in case 7.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Unique Azure application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981887L)]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {}
        }

        // Returns the class name, namespace and the same numeric id declared in the ProtoClass
        // attribute, built fresh on each call.
        public override Cdef getClassDef() {
            return new Cdef("AzureCredentialContentWithCertificate", "DraveMex", 2019124990);
        }

        // Writes the current value into fieldValue and returns whether that field was assigned;
        // ids not handled here go to the base class. Example: 6242711 % 10 is 1, so case 1 runs.
        // The 1929061 test fails and the certificate branch returns its string and its flag. On a
        // new instance, asking for 7736928 yields null and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each lookup to one or two exact
            // comparisons. Negative ids give a negative remainder, match no case and reach the
            // base call; digits 0, 2 and 5 also have no case.
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    // A matching digit with an unmatched id breaks out to the base-class lookup
                    // instead of returning.
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10648034)) {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    else if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1873278)) {
                        // The null test comes before the flag, so the caller never receives null
                        // for endpoints: it gets a new empty AzureEndpoints and false, even if
                        // null was explicitly assigned.
                        if ((this.endpoints == null)) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        else {
                            fieldValue = this.endpoints;
                            // A non-null endpoints value is returned by reference, so the caller's
                            // changes to it affect this object.
                            return this.endpointsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 7736928)) {
                        fieldValue = this.newApplicationSecret;
                        return this.newApplicationSecretFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14758419)) {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, letting ProcessingInfoBase answer for
            // its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns fieldValue through the property setter, so each successful call also marks the
        // field as set. The digit-and-id dispatch mirrors getFieldValue, and ids not owned here go
        // to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1929061)) {
                        // A direct cast: null is accepted and stored, while a value that is not a
                        // string throws InvalidCastException before anything is changed.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10648034)) {
                        this.applicationCertificatePassword = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1873278)) {
                        // Requires an AzureEndpoints instance or null; any other type throws
                        // InvalidCastException.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7736928)) {
                        this.newApplicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14758419)) {
                        this.environment = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids, and recognised digits with unmatched ids, are passed on so
            // base-class fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field here takes map entries, so the empty switch falls straight through and every
        // call is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id and, unlike the methods above, does not consult the base
        // class.
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }

        // Returns null for any id, without a base-class call.
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }

        // Returns null for any id, without a base-class call.
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }

        // Maps a property name to its proto id by exact, case-sensitive comparison. For example,
        // "tenantId" yields 1929061, while "TenantId" matches nothing here and goes to the base
        // class. A null name matches none of the literals and is passed on as well.
        public override int getNameToFieldId(string fieldName) {
            string searchFor = fieldName;
            if ((searchFor == "applicationCertificatePassword")) {
                return 10648034;
            }
            else if ((searchFor == "environment")) {
                return 14758419;
            }
            else if ((searchFor == "endpoints")) {
                return 1873278;
            }
            else if ((searchFor == "newName")) {
                return 16304203;
            }
            else if ((searchFor == "newApplicationSecret")) {
                return 7736928;
            }
            else if ((searchFor == "certificateThumbprint")) {
                return 5833614;
            }
            else if ((searchFor == "tenantId")) {
                return 1929061;
            }
            else if ((searchFor == "certificate")) {
                return 6242711;
            }
            else if ((searchFor == "description")) {
                return 3507196;
            }
            else if ((searchFor == "authType")) {
                return 6212866;
            }
            else if ((searchFor == "applicationId")) {
                return 12057227;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        // Builds a new field definition with name, primitive type and unsigned id for an id owned
        // here; other ids go to the base class. Each id and name must match the ones used in
        // getAllFields and getNameToFieldId.
        public override Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1929061)) {
                        return new Fdef("tenantId", PrimitiveType.StringtypeT, 1929061u, false, false);
                    }
                    else if ((fieldId == 6242711)) {
                        return new Fdef("certificate", PrimitiveType.StringtypeT, 6242711u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.StringtypeT, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10648034)) {
                        return new Fdef("applicationCertificatePassword", PrimitiveType.StringtypeT, 10648034u, false, false);
                    }
                    else if ((fieldId == 5833614)) {
                        return new Fdef("certificateThumbprint", PrimitiveType.StringtypeT, 5833614u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.StringtypeT, 3507196u, false, false);
                    }
                    else if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.StringtypeT, 6212866u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        return new Fdef("applicationId", PrimitiveType.StringtypeT, 12057227u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1873278)) {
                        // endpoints is the single field typed as a message; the other ten are
                        // strings.
                        return new Fdef("endpoints", PrimitiveType.MessagetypeT, 1873278u, false, false);
                    }
                    else if ((fieldId == 7736928)) {
                        return new Fdef("newApplicationSecret", PrimitiveType.StringtypeT, 7736928u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14758419)) {
                        return new Fdef("environment", PrimitiveType.StringtypeT, 14758419u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's eleven definitions, so
        // inherited fields come first. Within this class the order differs from getNameToFieldId,
        // with endpoints last; callers should not rely on position.
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // The definitions here duplicate those in getFieldDef, so a changed name, type or id
            // must be edited in both places.
            allFields.Add(new Fdef("applicationCertificatePassword", PrimitiveType.StringtypeT, 10648034u, false, false));
            allFields.Add(new Fdef("environment", PrimitiveType.StringtypeT, 14758419u, false, false));
            allFields.Add(new Fdef("newName", PrimitiveType.StringtypeT, 16304203u, false, false));
            allFields.Add(new Fdef("newApplicationSecret", PrimitiveType.StringtypeT, 7736928u, false, false));
            allFields.Add(new Fdef("certificateThumbprint", PrimitiveType.StringtypeT, 5833614u, false, false));
            allFields.Add(new Fdef("tenantId", PrimitiveType.StringtypeT, 1929061u, false, false));
            allFields.Add(new Fdef("certificate", PrimitiveType.StringtypeT, 6242711u, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.StringtypeT, 3507196u, false, false));
            allFields.Add(new Fdef("authType", PrimitiveType.StringtypeT, 6212866u, false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.StringtypeT, 12057227u, false, false));
            allFields.Add(new Fdef("endpoints", PrimitiveType.MessagetypeT, 1873278u, false, false));
            return allFields;
        }

        // Rebuilds, as a new object, the attribute declared on the property with the given id.
        // Once an id matches, any attribute kind not listed returns null rather than going to the
        // base class; only unmatched ids reach the base call.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 1929061)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Unique Azure active directory ID",
                                    };
                            // String fields report their XML mapping through nameInXML as an
                            // XmlAttributeAttribute, matching how they are serialized.
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981886L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1929061L);
                            case AttributeEnum.required:
                                // Only the eight required fields have this case; for the other
                                // fields the same request falls to the default branch and gives
                                // null.
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Content of the certificate file. It should be base64 encoded. Accepted fileTypes are" +
                                        " pfx, p12.",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981890L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6242711L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Updated name of credential",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981885L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16304203L);
                            // No required case for newName, so asking for required returns null
                            // here.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10648034)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Password of the certificate and must be in base64 encoded format.",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981889L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10648034L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5833614)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Thumbprint of the certificate file.",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981891L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5833614L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Updated description of Credential",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981894L,
                                    };
                            // description has no required case and so returns null for it.
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor" +
                                        ".",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981884L,
                                    };
                            // authType likewise has no required case and returns null for it.
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Unique Azure application ID",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981887L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12057227L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1873278)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Endpoints for Authentication, Storage and Management",
                                    };
                            // endpoints answers xmlElement and carries its Unqualified form;
                            // asking for nameInXML on this id returns null.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981893L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1873278L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 7736928)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Application secret of Credential and must be in base64 encoded format.",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981888L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7736928L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14758419)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                        text = "Azure cloud deployed region",
                                    };
                            case AttributeEnum.nameInXML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 39981892L,
                                    };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14758419L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids owned by the base class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes one kind at a time, each as a new instance. The base
        // class is never consulted, so any kind not listed returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.messageClass:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2019124990L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                // The XML root is rebuilt with the same element name, an empty namespace and
                // IsNullable false, matching the XmlRoot declared on the class.
                case AttributeEnum.namespaceT:
                    return new XmlRootAttribute("TorlaTia_AzureCredentialContentWithCertificate") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            // Reached for every attribute kind without its own case, including anything not
            // declared on this class.
            return null;
        }
    }
}
