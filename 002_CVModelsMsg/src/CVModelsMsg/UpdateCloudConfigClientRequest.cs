/*
 * Carries up to five optional nested objects: amazon, googleCloud, oci and azure request objects,
 * plus an IdName named credentials. Each is tracked by its own specified flag and addressed by a
 * numeric field id. Property setters store the reference and set the flag. getFieldValue returns
 * the object with that flag, or a new default instance with false when the property is null.
 * setFieldValue, getFieldDef and getFieldAttribute share one dispatch: a switch on the id's last
 * digit, then an exact comparison, with unmatched ids handed to ProcessingInfoBase. Nothing here
 * links the five fields, so any number of them can be set at once.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvManagedLogger;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026519990L)]
    [XmlRootAttribute("CVModels_UpdateCloudConfigClientRequest", Namespace="", IsNullable=false)]
    public partial class UpdateCloudConfigClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing references for the five nested objects. Each is null until assigned, and
        /// assignment is recorded in the matching ...FieldSpecified flag.
        /// </summary>
        private UpdateAmazonCloudConfigClientRequest amazonField;
        
        private UpdateGoogleCloudConfigClientRequest googleCloudField;
        
        private UpdateOCICloudConfigClientRequest ociField;
        
        private IdName credentialsField;
        
        private UpdateAzureCloudConfigClientRequest azureField;
        
        /// <summary>
        /// The Text and LocaleMsg values declared on each property are repeated as literals in
        /// getFieldAttribute, so any change must be made in both places.
        /// </summary>
        [Text(text="Amazon CloudConfig Client Update Request")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980575)]
        [ProtoMember(11798020L)]
        public UpdateAmazonCloudConfigClientRequest amazon {
            get {
                return this.amazonField;
            }
            // Keeps the caller's instance rather than a copy, so later changes to that object are
            // visible through this property. Null also marks the field as set.
            set {
                this.amazonField = value;
                amazonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. The flag becomes true only through the
        /// amazon setter and never resets.
        /// </summary>
        public bool isamazonSet {
            get {
                return this.amazonFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool amazonFieldSpecified = false;
        
        [Text(text="Google Cloud CloudConfig Client Update Request")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980576)]
        [ProtoMember(8293244L)]
        public UpdateGoogleCloudConfigClientRequest googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                googleCloudFieldSpecified = true;
            }
        }
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool googleCloudFieldSpecified = false;
        
        [Text(text="OCI CloudConfig Client Update Request")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980574)]
        [ProtoMember(109845L)]
        public UpdateOCICloudConfigClientRequest oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                ociFieldSpecified = true;
            }
        }
        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool ociFieldSpecified = false;
        
        /// <summary>
        /// Unlike the four provider fields, credentials has no Text or LocaleMsg attribute. That is
        /// why its getFieldAttribute case answers only XmlElementAttribute and ProtoMember.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool credentialsFieldSpecified = false;
        
        [Text(text="Azure CloudConfig Client Update Request")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980573)]
        [ProtoMember(9446031L)]
        public UpdateAzureCloudConfigClientRequest azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                azureFieldSpecified = true;
            }
        }
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool azureFieldSpecified = false;
        
        /// <summary>
        /// Id 2026519990 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateCloudConfigClientRequest", "CVModelsMsg", 2026519990);
        }
        
        /// <summary>
        /// Cases follow the last digit of each id: 11798020 → 0 amazon, 9446031 → 1 azure, 8293244
        /// → 4 googleCloud, 109845 → 5 oci, 3744508 → 8 credentials. Each digit holds a single
        /// field, so the full-id check only rejects other ids that share that last digit.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11798020 ) {
                        // A null amazon yields a new default object and false, so callers never
                        // receive null here. The new object is not stored, and the result is false
                        // even when null was assigned explicitly. The other four cases follow the
                        // same pattern.
                        if( this.amazon == null ) {
                            fieldValue = new UpdateAmazonCloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.amazon;
                        return amazonFieldSpecified;
                    }
                } break;
                case 1: {
                    if ( fieldId == 9446031 ) {
                        if( this.azure == null ) {
                            fieldValue = new UpdateAzureCloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.azure;
                        return azureFieldSpecified;
                    }
                } break;
                case 4: {
                    if ( fieldId == 8293244 ) {
                        if( this.googleCloud == null ) {
                            fieldValue = new UpdateGoogleCloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.googleCloud;
                        return googleCloudFieldSpecified;
                    }
                } break;
                case 5: {
                    if ( fieldId == 109845 ) {
                        if( this.oci == null ) {
                            fieldValue = new UpdateOCICloudConfigClientRequest();
                            return false;
                        }
                        fieldValue = this.oci;
                        return ociFieldSpecified;
                    }
                } break;
                case 8: {
                    if ( fieldId == 3744508 ) {
                        if( this.credentials == null ) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                } break;
            }
            // Ids not matched above, including those whose last digit hit a case but whose full
            // value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flags are updated. Each cast throws
        /// InvalidCastException if fieldValue is a different type, and a null value is stored with
        /// the flag set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11798020 ) {
                        this.amazon = ((UpdateAmazonCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                } break;
                case 1: {
                    if ( fieldId == 9446031 ) {
                        this.azure = ((UpdateAzureCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                } break;
                case 4: {
                    if ( fieldId == 8293244 ) {
                        this.googleCloud = ((UpdateGoogleCloudConfigClientRequest)(fieldValue));
                        return;
                    }
                } break;
                case 5: {
                    if ( fieldId == 109845 ) {
                        this.oci = ((UpdateOCICloudConfigClientRequest)(fieldValue));
                        return;
                    }
                } break;
                case 8: {
                    if ( fieldId == 3744508 ) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case handles a map entry here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. None of these fields has
        /// its list flag set in getFieldDef.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; null or any other name falls through to the base lookup.
        /// These numbers must stay equal to the ProtoMember ids and to the cases in the id-based
        /// methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
                case "amazon": {
                    return 11798020;
                }
                case "googleCloud": {
                    return 8293244;
                }
                case "oci": {
                    return 109845;
                }
                case "credentials": {
                    return 3744508;
                }
                case "azure": {
                    return 9446031;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field here is described as PrimitiveType.class_ with both flags false; unknown ids
        /// are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11798020 ) {
                        return new Fdef("amazon", PrimitiveType.class_, 11798020, false, false);
                    }
                } break;
                case 1: {
                    if ( fieldId == 9446031 ) {
                        return new Fdef("azure", PrimitiveType.class_, 9446031, false, false);
                    }
                } break;
                case 4: {
                    if ( fieldId == 8293244 ) {
                        return new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false);
                    }
                } break;
                case 5: {
                    if ( fieldId == 109845 ) {
                        return new Fdef("oci", PrimitiveType.class_, 109845, false, false);
                    }
                } break;
                case 8: {
                    if ( fieldId == 3744508 ) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the inherited list in declaration order (amazon, googleCloud, oci,
        /// credentials, azure), which differs from the last-digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("amazon", PrimitiveType.class_, 11798020, false, false));
            fList.Add(new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false));
            fList.Add(new Fdef("oci", PrimitiveType.class_, 109845, false, false));
            fList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fList.Add(new Fdef("azure", PrimitiveType.class_, 9446031, false, false));
            return fList;
        }
        
        /// <summary>
        /// Builds a new attribute object per call, mirroring the declarations: Text, XmlElement,
        /// LocaleMsg and ProtoMember for the four provider fields. For a known id, a kind the field
        /// does not carry returns null instead of reaching the base class. For example, asking
        /// credentials for TextAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11798020 ) {
                        switch( attributeName ) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "Amazon CloudConfig Client Update Request",
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            // Message ids 39980575, 39980573, 39980576 and 39980574 go with
                            // amazon, azure, googleCloud and oci respectively, and each must match
                            // the LocaleMsg attribute on its property.
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39980575,
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11798020) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 1: {
                    if ( fieldId == 9446031 ) {
                        switch( attributeName ) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "Azure CloudConfig Client Update Request",
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39980573,
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9446031) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 4: {
                    if ( fieldId == 8293244 ) {
                        switch( attributeName ) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "Google Cloud CloudConfig Client Update Request",
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39980576,
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8293244) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 5: {
                    if ( fieldId == 109845 ) {
                        switch( attributeName ) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "OCI CloudConfig Client Update Request",
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39980574,
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(109845) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 8: {
                    if ( fieldId == 3744508 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3744508) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on each call. ProtoContract, ProtoClass, Serializable
        /// and XmlRoot are the only kinds answered; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() {
                    };
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2026519990) {
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute() {
                    };
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_UpdateCloudConfigClientRequest",
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
