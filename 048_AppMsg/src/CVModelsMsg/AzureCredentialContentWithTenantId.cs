/*
 * Holds the settings for updating an Azure credential: environment, tenant and application ids, a
 * new application secret, an optional new name, description and auth type, and an AzureEndpoints
 * element. Each value lives in a private field paired with a flag that its property setter turns
 * on, so callers can tell an assigned value from one never touched. The ProcessingInfoBase
 * overrides expose the same fields by numeric id for generic reading, writing, type description
 * and attribute lookup. Each override first buckets the id by its last decimal digit and passes
 * any id it does not own to the base class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// The proto class id and XML root name declared here are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places. MandatoryFields
    /// names five paths: environment, endpoints, newApplicationSecret, tenantId and applicationId,
    /// which are the same five properties that carry RequiredAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(2017499998L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
                "/CVModels_AzureCredentialContentWithTenantId/@environment", 
                "/CVModels_AzureCredentialContentWithTenantId/endpoints", 
                "/CVModels_AzureCredentialContentWithTenantId/@newApplicationSecret", 
                "/CVModels_AzureCredentialContentWithTenantId/@tenantId", 
                "/CVModels_AzureCredentialContentWithTenantId/@applicationId"})]
    public class AzureCredentialContentWithTenantId : ProcessingInfoBase {
        
        // Backing value for environment; it stays null until the property setter or setFieldValue
        // assigns it.
        private string environmentField;
        
        // Turned on by the environment setter even when the assigned value is null, and nothing in
        // this class turns it off, so it records that a value was assigned at some point rather
        // than that one is present.
        private bool environmentFieldSpecified;
        
        // Null until assigned; getFieldValue hands out a fresh empty AzureEndpoints in place of a
        // null here.
        private AzureEndpoints endpointsField;
        
        private bool endpointsFieldSpecified;
        
        // newName is optional, so this field and its flag often stay at their defaults.
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        // Kept exactly as assigned; no encoding or decoding happens in this class.
        private string newApplicationSecretField;
        
        private bool newApplicationSecretFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        // authType is optional and has no RequiredAttribute, unlike the ids and the secret.
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        // Required
        [RequiredAttribute()]
        [TextAttribute(text=@"Azure cloud deployed region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981900L)]
        [ProtoMemberAttribute(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            // Assigning also turns on the specified flag, so setting null still makes
            // isenvironmentSet report true.
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        // The setter body is empty, so any assignment to this property is dropped and the flag
        // changes only through the environment setter.
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        [RequiredAttribute()]
        [TextAttribute(text=@"Endpoints for Authentication, Storage and Management")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39981901L)]
        [ProtoMemberAttribute(1873278L)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Keeps the reference passed in and marks endpoints as specified; a null value is
            // stored but still counts as set.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }

        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        // Optional: it has no RequiredAttribute, and getFieldAttribute returns null when asked for
        // the Required kind on this field.
        [TextAttribute(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981896L)]
        [ProtoMemberAttribute(16304203L)]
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
            set {
            }
        }
        
        // Required
        [RequiredAttribute()]
        [TextAttribute(text="Application secret of Credential and must be in base64 encoded " +
            "format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981899L)]
        [ProtoMemberAttribute(7736928L)]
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
            set {
            }
        }
        
        // Required
        [RequiredAttribute()]
        [TextAttribute(text="Unique Azure active directory ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981897L)]
        [ProtoMemberAttribute(1929061L)]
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
            set {
            }
        }
        
        // Optional, like newName and authType; a null value assigned here still sets
        // isdescriptionSet.
        [TextAttribute(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981902L)]
        [ProtoMemberAttribute(3507196L)]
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
            set {
            }
        }
        
        [TextAttribute(text="Authentication type applicable only for Cloud Accounts with Microso" +
            "ft Azure as vendor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981895L)]
        [ProtoMemberAttribute(6212866L)]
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
            set {
            }
        }
        
        // Required
        [RequiredAttribute()]
        [TextAttribute(text="Unique Azure application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981898L)]
        [ProtoMemberAttribute(12057227L)]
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
            set {
            }
        }


        // The name, namespace and id must match the ProtoClass value and the class declaration; a
        // new Cdef is built on every call.
        public override Cdef getClassDef() {
            return new Cdef("AzureCredentialContentWithTenantId", "CVModelsMsg", 2017499998);
        }

        // Writes the field's current value into fieldValue and returns whether it was assigned.
        // Ids are bucketed by last decimal digit first: 7736928 % 10 is 8, so it reaches case 8,
        // fails the endpoints test and matches newApplicationSecret. An id whose digit matches a
        // case but whose full value does not, or whose digit has no case, such as 2, falls through
        // to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldFN = fieldId % 10;
            switch (fieldFN) {
                case 1:
                    // 1929061 ends in 1 and is the only id in this bucket, so any other id ending
                    // in 1 goes to the base class.
                    if ((1929061 == fieldId)) {
                        fieldValue = this.tenantId;
                        return this.istenantIdSet;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        fieldValue = this.newName;
                        return this.isnewNameSet;
                    }
                    break;
                // Two ids share digit 6, description 3507196 and authType 6212866, so the full
                // value decides between them.
                case 6:
                    if ((3507196 == fieldId)) {
                        fieldValue = this.description;
                        return this.isdescriptionSet;
                    }
                    else if ((6212866 == fieldId)) {
                        fieldValue = this.authType;
                        return this.isauthTypeSet;
                    }
                    break;
                case 7:
                    if ((12057227 == fieldId)) {
                        fieldValue = this.applicationId;
                        return this.isapplicationIdSet;
                    }
                    break;
                case 8:
                    if ((1873278 == fieldId)) {
                        // A missing endpoints object is replaced by a new empty instance so the
                        // caller gets a non-null value. Returning false marks it as not set, even
                        // when the flag was turned on by assigning null.
                        if ((null == this.endpoints)) {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        else {
                            fieldValue = this.endpoints;
                            return this.isendpointsSet;
                        }
                    }
                    else if ((7736928 == fieldId)) {
                        fieldValue = this.newApplicationSecret;
                        return this.isnewApplicationSecretSet;
                    }
                    break;
                case 9:
                    if ((14758419 == fieldId)) {
                        fieldValue = this.environment;
                        return this.isenvironmentSet;
                    }
                    break;
            } // switch fieldFN close
            // Ids not owned here, including those of the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Casts fieldValue to the field's type and goes through the property setter, so the
        // specified flag is turned on as well. A value of the wrong type makes the cast throw
        // InvalidCastException. Null casts cleanly and still marks the field as set. Ids are
        // bucketed the same way as in getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldFN = fieldId % 10;
            switch (fieldFN) {
                case 1:
                    if ((1929061 == fieldId)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((3507196 == fieldId)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if ((6212866 == fieldId)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12057227 == fieldId)) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((1873278 == fieldId)) {
                        // Only an AzureEndpoints instance or null is accepted here; a string or
                        // other object fails the cast.
                        this.endpoints = ((AzureEndpoints)(fieldValue));
                        return;
                    }
                    else if ((7736928 == fieldId)) {
                        this.newApplicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((14758419 == fieldId)) {
                        this.environment = ((string)(fieldValue));
                        return;
                    }
                    break;
            } // switch fieldFN close
            // Unknown ids are passed on unchanged, so the base class decides what happens to ids
            // that neither class owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field here is a map, so every map entry is handed to the base class as given.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // No field here is a list or map, so there is no element type to create; null is returned
        // for every id without asking the base class.
        public override object getElementInstance(int fieldId) {
            return null;
        }

        // Returns null for every id for the same reason: this class declares no map fields.
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Maps a property name, compared case-sensitively, to the id used by ProtoMember and the
        // other lookups; for example "tenantId" gives 1929061. Unknown names, including
        // differently cased ones such as "TenantId", go to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "environment":
                    return 14758419;
                case "endpoints":
                    return 1873278;
                case "newName":
                    return 16304203;
                case "newApplicationSecret":
                    return 7736928;
                case "tenantId":
                    return 1929061;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a new Fdef on each call from the field name, primitive type and id. endpoints is
        // the only SClass field and the other seven are String. The two trailing false arguments
        // are the same for every field here. Ids are bucketed by last digit as in getFieldValue.
        public override Fdef getFieldDef(int fieldId) {
            int fieldFN = fieldId % 10;
            switch (fieldFN) {
                case 1:
                    if ((1929061 == fieldId)) {
                        return new Fdef("tenantId", PrimitiveType.String, 1929061U, false, false);
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        return new Fdef("newName", PrimitiveType.String, 16304203U, false, false);
                    }
                    break;
                case 6:
                    if ((3507196 == fieldId)) {
                        return new Fdef("description", PrimitiveType.String, 3507196U, false, false);
                    }
                    else if ((6212866 == fieldId)) {
                        return new Fdef("authType", PrimitiveType.String, 6212866U, false, false);
                    }
                    break;
                case 7:
                    if ((12057227 == fieldId)) {
                        return new Fdef("applicationId", PrimitiveType.String, 12057227U, false, false);
                    }
                    break;
                case 8:
                    if ((1873278 == fieldId)) {
                        return new Fdef("endpoints", PrimitiveType.SClass, 1873278U, false, false);
                    }
                    else if ((7736928 == fieldId)) {
                        return new Fdef("newApplicationSecret", PrimitiveType.String, 7736928U, false, false);
                    }
                    break;
                case 9:
                    if ((14758419 == fieldId)) {
                        return new Fdef("environment", PrimitiveType.String, 14758419U, false, false);
                    }
                    break;
            } // switch fieldFN close
            return base.getFieldDef(fieldId);
        }

        // Appends this class's eight definitions after the list returned by the base class, so
        // base fields come first. Here endpoints is placed last, which differs from the property
        // order, so callers should not rely on position to match fields.
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("environment", PrimitiveType.String, 14758419U, false, false));
            res.Add(new Fdef("newName", PrimitiveType.String, 16304203U, false, false));
            res.Add(new Fdef("newApplicationSecret", PrimitiveType.String, 7736928U, false, false));
            res.Add(new Fdef("tenantId", PrimitiveType.String, 1929061U, false, false));
            res.Add(new Fdef("description", PrimitiveType.String, 3507196U, false, false));
            res.Add(new Fdef("authType", PrimitiveType.String, 6212866U, false, false));
            res.Add(new Fdef("applicationId", PrimitiveType.String, 12057227U, false, false));
            res.Add(new Fdef("endpoints", PrimitiveType.SClass, 1873278U, false, false));
            return res;
        }

        // Rebuilds on demand the attributes declared on each property, selected by AttributeEnum.
        // For a known id, an attribute kind the property does not carry returns null instead of
        // falling through to the base class; for example, asking newName for Required returns
        // null. Only unknown ids reach the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldFN = fieldId % 10;
            switch (fieldFN) {
                case 1:
                    if ((1929061 == fieldId)) {
                        // These values repeat the attributes on the tenantId property; editing one
                        // without the other makes reflection and this lookup disagree.
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Unique Azure active directory ID"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981897L};
                            case AttributeEnum.Required:return new RequiredAttribute {};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(1929061L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Updated name of credential"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981896L};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(16304203L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((3507196 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Updated description of Credential"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981902L};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(3507196L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    else if ((6212866 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure a" +
                                            "s vendor."};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981895L};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(6212866L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((12057227 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Unique Azure application ID"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981898L};
                            case AttributeEnum.Required:return new RequiredAttribute {};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(12057227L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((1873278 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Endpoints for Authentication, Storage and Management"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981901L};
                            case AttributeEnum.Required:return new RequiredAttribute {};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(1873278L);
                            // endpoints is written as a child element, not an XML attribute, so it
                            // answers XmlElement with Unqualified form and returns null for
                            // XmlAttribute.
                            case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if ((7736928 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Application secret of Credential and must be in base64 encoded format."};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981899L};
                            // Required is returned here because newApplicationSecret is one of the
                            // five mandatory fields.
                            case AttributeEnum.Required:return new RequiredAttribute {};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(7736928L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((14758419 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:return new TextAttribute {
                                        text = "Azure cloud deployed region"};
                            case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute {
                                        messageId = 39981900L};
                            case AttributeEnum.Required:return new RequiredAttribute {};
                            case AttributeEnum.ProtoMember:return new ProtoMemberAttribute(14758419L);
                            case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute {};
                        }
                        return null;
                    }
                    break;
            } // switch fieldFN close
            // Reached only for ids this class does not own, after the bucket and full-value checks
            // both fail.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers only ProtoContract, ProtoClass, Serializable and XmlRoot, matching the class
        // declaration. Any other kind returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:return new ProtoContractAttribute();
                case AttributeEnum.ProtoClass:return new ProtoClassAttribute(2017499998L);
                case AttributeEnum.Serializable:return new System.SerializableAttribute {};
                // The root name, empty namespace and IsNullable false must stay the same as in the
                // XmlRoot declaration on the class.
                case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
