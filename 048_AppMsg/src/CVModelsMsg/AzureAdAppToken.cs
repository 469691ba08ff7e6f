/*
 * Holds six optional string credential settings for an application token and exposes them two
 * ways: as properties annotated for XML and proto serialisation, and through a numeric field-id
 * layer that repeats the same metadata at run time. Each public setter stores its value and raises
 * a private "specified" flag, which the is...Set properties and getFieldValue report so a caller
 * can tell an assigned field from one never touched. The id-based methods first branch on fieldId
 * % 10 and then on the exact id, and hand any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId and getAllFields tie field names to those same ids, so one field's id has to
 * appear unchanged in every switch below.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 2027563370 is the same number that getClassDef and getClassAttribute
    /// return, and the XmlRoot name matches the one getClassAttribute builds, so all three must
    /// change together.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2027563370)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("CVModels_AzureAdAppToken", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AzureAdAppToken : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for certificateThumbprint; it is read and written only through the
        /// property, so the paired flag below stays in step with it.
        /// </summary>
        private string certificateThumbprintField;

        /// <summary>
        /// Raised by the certificateThumbprint setter even when null is assigned, and no code in
        /// this class ever sets it back to false, so once true it stays true for the life of the
        /// object.
        /// </summary>
        private bool certificateThumbprintFieldSpecified;
        
        /// <summary>
        /// Stores the certificate content exactly as given; nothing in this class decodes it or
        /// checks its format.
        /// </summary>
        private string certificateField;

        private bool certificateFieldSpecified;

        /// <summary>
        /// Backing value for applicationId, one of the two fields getFieldAttribute reports as
        /// Required, though nothing here rejects a missing or empty value.
        /// </summary>
        private string applicationIdField;

        private bool applicationIdFieldSpecified;

        /// <summary>
        /// Kept as a plain string like every other field here; no decoding or masking happens in
        /// this class.
        /// </summary>
        private string certificatePasswordField;

        private bool certificatePasswordFieldSpecified;

        /// <summary>
        /// Backing value for applicationSecret, the second field reported as Required.
        /// </summary>
        private string applicationSecretField;

        private bool applicationSecretFieldSpecified;

        /// <summary>
        /// Backing value for refreshToken, the only field here that also carries a
        /// LocaleMsgAttribute.
        /// </summary>
        private string refreshTokenField;

        /// <summary>
        /// All six flags start false because bool fields default to false, so a newly constructed
        /// object reports every field as unset until its setter runs.
        /// </summary>
        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// Proto id 5833614 is reused by every id-keyed method below; 5833614 % 10 = 4, which is
        /// why this field sits under case 4 in those switches.
        /// </summary>
        [ProtoMember(5833614)]
        [XmlAttribute()]
        [TextAttribute(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint" +
            " Online")]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // The flag is raised on every assignment, including null or an empty string, so "set"
            // means "assigned at least once", not "has content".
            set {
                this.certificateThumbprintField = value;
                certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter discards whatever is assigned, so the flag can
        /// be raised only by assigning certificateThumbprint and cannot be lowered from outside.
        /// </summary>
        public bool iscertificateThumbprintSet
        {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 6242711 gives 6242711 % 10 = 1, the only field under case 1 in the id-keyed
        /// switches.
        /// </summary>
        [ProtoMember(6242711)]
        [XmlAttribute()]
        [TextAttribute(text="Content of the azure application certificate file and must be in base64 encoded" +
            " format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online" +
            "")]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Same rule as the other setters: the flag rises even for null, so an explicit null
            // still reads as set.
            set {
                this.certificateField = value;
                certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; read it to learn whether certificate was ever
        /// assigned.
        /// </summary>
        public bool iscertificateSet
        {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 12057227 gives 12057227 % 10 = 7, placing it under case 7; the
        /// RequiredAttribute is metadata only and is not enforced by this property.
        /// </summary>
        [ProtoMember(12057227)]
        [XmlAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Azure Application ID")]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 5232978 gives 5232978 % 10 = 8, the only field under case 8.
        /// </summary>
        [ProtoMember(5232978)]
        [XmlAttribute()]
        [TextAttribute(text="Password of the azure application certificate and must be in base64 encoded form" +
            "at. Only applicable for SharePoint Online")]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                certificatePasswordFieldSpecified = true;
            }
        }

        public bool iscertificatePasswordSet
        {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 2032672 gives 2032672 % 10 = 2, so it shares case 2 with refreshToken and the
        /// inner switch on the exact id tells them apart.
        /// </summary>
        [ProtoMember(2032672)]
        [XmlAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Azure app secret key, needs to be base64 encoded")]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet
        {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto id 10602462 also gives remainder 2; messageId 39983128 here is the same value
        /// getFieldAttribute returns for LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(10602462)]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983128)]
        [TextAttribute(text="User based refresh token generated with corresponding app credentials. Can be" +
            " left blank if the azure app is protected API approved.")]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet
        {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and the id also
        /// declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAdAppToken", "CVModelsMsg", 2027563370);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's specified flag,
        /// so (null, false) means never assigned while (null, true) means null was assigned.
        /// Example: fieldId 10602462 gives 10602462 % 10 = 2, the inner switch matches 10602462,
        /// fieldValue becomes refreshToken, and the refreshToken flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; unrelated ids can share a remainder, so each
            // inner switch still compares the exact id before touching a field.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 6242711: 
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        // An id with a matching remainder but no matching inner case, such as 11,
                        // breaks out of both switches and reaches the base call below.
                        default:
                        break;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 2032672: 
                            fieldValue = this.applicationSecret;
                            return this.applicationSecretFieldSpecified;

                        case 10602462:
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;

                        default:
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 5833614: 
                            fieldValue = this.certificateThumbprint;
                            return this.certificateThumbprintFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 12057227: 
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 5232978: 
                            fieldValue = this.certificatePassword;
                            return this.certificatePasswordFieldSpecified;
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
            // Any id not handled above, including every field declared by ProcessingInfoBase, is
            // resolved by the base class; this method leaves fieldValue unchanged on that path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each known id through the public setter, so the specified flag rises exactly as
        /// it would on direct assignment. The cast throws InvalidCastException for a non-string
        /// value, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 6242711: 
                            this.certificate = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 2032672: 
                            this.applicationSecret = ((string)(fieldValue));
                            return;

                        case 10602462:
                            this.refreshToken = ((string)(fieldValue));
                            return;

                        default:
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 5833614: 
                            this.certificateThumbprint = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 12057227: 
                            this.applicationId = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 5232978: 
                            this.certificatePassword = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
             // Unknown ids, and ids whose remainder matched but whose exact value did not, are
             // passed on to the base setter.
             base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch holds only a default branch and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                break;
             }     
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);   
        }
        
        /// <summary>
        /// Returns null for every id: the switch has only a default branch and no base call
        /// follows, since all six fields here are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields that would need a
        /// key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
             }     
            return null;       
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "applicationId" returns 12057227 while
        /// "ApplicationId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationSecret":
                    return 2032672;
                case "refreshToken":
                    return 10602462;
                default:
                    return base.getNameToFieldId(fieldName);
           }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call; every field here is typed STRING, and the two trailing
        /// false arguments are the same for all six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {  
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 6242711: 
                            return new Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                        default:
                        break;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 2032672: 
                            // Both remainder-2 ids are resolved here by exact comparison: 2032672
                            // gives applicationSecret and 10602462 gives refreshToken.
                            return new Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false);

                        case 10602462:
                            return new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false);

                        default:
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 5833614: 
                            return new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
                        default:
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 12057227: 
                            return new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                        default:
                        break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 5232978: 
                            return new Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.STRING, 5232978, false, false);
                        default:
                        break;
                    }
                break;
                default:
                break;
             }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's six definitions after the
        /// inherited ones, in property declaration order. list and current refer to the same
        /// object, so the list returned is the base list with these entries added.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            List<Fdef> current = list;
            current.Add(new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
            current.Add(new Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            current.Add(new Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            current.Add(new Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.STRING, 5232978, false, false));
            current.Add(new Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.STRING, 2032672, false, false));
            current.Add(new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, returns the attribute of the requested kind, or null if that field does
        /// not carry that kind; that null is final and does not fall back to the base class. Only
        /// ids that match no branch reach the base call at the end. Example: 5833614 with Required
        /// returns null, because only applicationId and applicationSecret return RequiredAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {    
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 6242711: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    // Each Text string built in this method must stay identical to
                                    // the TextAttribute on the matching property, since both
                                    // describe the same field.
                                    return new TextAttribute{text ="Content of the azure application certificate file and must be in base64 encoded " +
								"format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online" +
								""};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6242711);
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 2:
                    switch(fieldId) {
                        case 2032672: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new TextAttribute{text ="Azure app secret key, needs to be base64 encoded"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2032672);
                                // Required is answered only here and for applicationId, matching
                                // the two properties that declare RequiredAttribute.
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                            }
                        case 10602462: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new TextAttribute{text ="User based refresh token generated with corresponding app credentials. Can be " +
								"left blank if the azure app is protected API approved."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // LocaleMsgAttribute is answered only for refreshToken, and its
                                // messageId must match the value on that property.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 39983128};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10602462);
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 4:
                    switch(fieldId) {
                        case 5833614: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new TextAttribute{text ="Thumbprint of the azure application certificate file. Only applicable for " +
								"SharePoint Online"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5833614);
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 7:
                    switch(fieldId) {
                        case 12057227: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new TextAttribute{text ="Azure Application ID"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12057227);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                case 8:
                    switch(fieldId) {
                        case 5232978: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new TextAttribute{text ="Password of the azure application certificate and must be in base64 encoded fo" +
								"rmat. Only applicable for SharePoint Online"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5232978);
                                default:
                                    return null;
                            }
                        default:       
                            break;
                    };
                    break;
                default:       
                    break;
            };
            // Reached only by ids outside this class's six fields, so inherited fields keep their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only four class-level attribute kinds and returns null for any other kind
        /// without consulting the base class; the values must match the attributes on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027563370);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AzureAdAppToken"){Namespace="", IsNullable=false};
                default:
                break;
            }     
            return null;
        }
    }
}
