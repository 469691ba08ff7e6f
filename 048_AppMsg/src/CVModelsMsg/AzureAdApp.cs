/*
 * Holds the credentials of an Azure AD application as a message with five string values, and each
 * value carries a flag that turns true only when its property setter runs. Callers can use the
 * typed properties, or work by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id and hand any
 * id they do not own to ProcessingInfoBase. The class attributes name the XML root and list
 * applicationId and applicationSecret as mandatory. getClassAttribute and getFieldAttribute
 * rebuild the same metadata as objects, so callers can read it by enum kind without reflection.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// The MandatoryFields paths point at XML attributes under the CVModels_AzureAdApp root. They
    /// depend on the root name given here and in getClassAttribute, and on each property being
    /// serialized as an attribute, so a rename must change all of them together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdApp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [MandatoryFields(new string[] {"/CVModels_AzureAdApp/@applicationId", "/CVModels_AzureAdApp/@applicationSecret"})]
    [ProtoClass(2026793423)]
    [ProtoContract()]
    public class AzureAdApp: ProcessingInfoBase {
        
        // Each value field has a paired Specified flag. The flag starts false and only the
        // property setter raises it, so the pair can tell a value that was never assigned apart
        // from one that was assigned null or empty.
        private string certificateThumbprintField;		// originalName:certificateThumbprint
        
        private bool certificateThumbprintFieldSpecified;
        
        private string certificateField;		// originalName:certificate
        
        private bool certificateFieldSpecified;
        
        private string applicationIdField;		// originalName:applicationId
        
        private bool applicationIdFieldSpecified;
        
        private string certificatePasswordField;		// originalName:certificatePassword
        
        private bool certificatePasswordFieldSpecified;
        
        private string applicationSecretField;		// originalName:applicationSecret
        
        private bool applicationSecretFieldSpecified;
        
        // Reports the class name, the namespace and the numeric class id. The same id appears
        // again in ProtoClass and getClassAttribute, so a change must update all three.
        public override Cdef getClassDef() {
            return new Cdef("AzureAdApp","CVModelsMsg",2026793423);
        }
        
        // The ProtoMember number is also this field's id in every id switch below. Changing it
        // here means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        // getAllFields and getFieldAttribute as well.
        [ProtoMember(5833614)]
        [LocaleMsgAttribute(messageId=39983127)]
        [TextAttribute(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // Any assignment, null included, marks the field as set, and no member of this class
            // clears the flag again.
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        // Reports whether certificateThumbprint was ever assigned. The setter is empty, so
        // assigning to this property has no effect, and only the certificateThumbprint setter can
        // raise the flag.
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        // Stores the certificate content exactly as given; nothing here checks that it is base64
        // or that it holds a supported file type.
        [ProtoMember(6242711)]
        [LocaleMsgAttribute(messageId=39983126)]
        [TextAttribute(text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Like the other setters, this raises the flag even when value is null.
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        // This is one of the two properties marked Required and listed in MandatoryFields, and
        // getFieldAttribute also answers isRequired for it.
        [ProtoMember(12057227)]
        [LocaleMsgAttribute(messageId=39983123)]
        [TextAttribute(text="Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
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
        
        // Stores the password as given, with no encoding check, in the same way as certificate.
        [ProtoMember(5232978)]
        [LocaleMsgAttribute(messageId=39983125)]
        [TextAttribute(text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        // This is the second Required property; its id 2032672 ends in 2, so the id switches
        // handle it under case 2.
        [ProtoMember(2032672)]
        [LocaleMsgAttribute(messageId=39983124)]
        [TextAttribute(text="Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        // Writes the stored value into fieldValue and returns the Specified flag. A field that was
        // never assigned therefore returns false, with fieldValue set to null. The switch on the
        // last decimal digit narrows the candidates before the exact comparison: 6242711 % 10 is
        // 1, so only the case 1 check runs. An id whose last digit matches but whose full value
        // differs, such as 11, breaks out of its case and goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -7 % 10 is -7. That
            // matches no case, so the id goes to the base class.
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 2032672)
                    {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5232978)
                    {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own; the base class decides both the output
            // value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the typed properties, so the Specified flag is raised just as with
        // direct assignment. The cast throws InvalidCastException when fieldValue is not a string.
        // A null casts through and leaves the field marked as set, holding null.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 6242711)
                    {
                        this.certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2032672)
                    {
                        this.applicationSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5833614)
                    {
                        this.certificateThumbprint = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 12057227)
                    {
                        this.applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5232978)
                    {
                        this.certificatePassword = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are passed to the base class, which owns the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Matches the exact, case-sensitive property name. Any other name, such as a differently
        // cased spelling, is resolved by the base class, and the result for an unknown name is
        // whatever the base returns.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef on every call. Each field here is a string with both trailing flags
        // false, and these entries must match the ones in getAllFields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 6242711) {
                        return new Fdef("certificate", PrimitiveType.stringValue, 6242711, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 2032672) {
                        return new Fdef("applicationSecret", PrimitiveType.stringValue, 2032672, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 5833614) {
                        return new Fdef("certificateThumbprint", PrimitiveType.stringValue, 5833614, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 12057227) {
                        return new Fdef("applicationId", PrimitiveType.stringValue, 12057227, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 5232978) {
                        return new Fdef("certificatePassword", PrimitiveType.stringValue, 5232978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this class's five fields, in declaration order, to the list that the base class
        // returns, so inherited fields come first.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
            allFields.Add(new Fdef("certificateThumbprint", PrimitiveType.stringValue, 5833614, false, false));
            allFields.Add(new Fdef("certificate", PrimitiveType.stringValue, 6242711, false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.stringValue, 12057227, false, false));
            allFields.Add(new Fdef("certificatePassword", PrimitiveType.stringValue, 5232978, false, false));
            allFields.Add(new Fdef("applicationSecret", PrimitiveType.stringValue, 2032672, false, false));
			return allFields;
        }
        
        // No field in this class is a list, so the empty switch always falls through and the
        // result is null. Unlike the other lookups, this one does not ask the base class.
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // No field in this class is a map, so there is no key type to create and the result is
        // always null, without consulting the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // Always returns null, for the same reason as getMapKeyInstance: no field here holds a
        // map.
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // Because no field here is a map, every call passes unchanged to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Rebuilds the attributes declared on each property as objects, selected by enum kind. For
        // an id this class owns, a kind that the property does not carry returns null at once, and
        // the base class is never asked. Only unknown ids reach the base. Only applicationSecret
        // and applicationId answer isRequired, which matches their RequiredAttribute markers and
        // the MandatoryFields list.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if(fieldId == 6242711)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.textBasedAttrib:
                                // This text and message id repeat those on the certificate
                                // property, and the two copies must agree because they describe
                                // the same field.
                                return new TextAttribute(){text = "Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983126};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(6242711);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if(fieldId == 2032672)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983124};
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "Azure app secret key, needs to be base64 encoded"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(2032672);
                            // applicationSecret answers isRequired; certificatePassword under case
                            // 8 does not, because that field is optional.
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if(fieldId == 5833614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983127};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(5833614);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 12057227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983123};
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "Azure Application ID"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(12057227);
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 5232978)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983125};
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(5232978);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns the class-level attributes by kind. The root name must match the
        // XmlRootAttribute on the class and the MandatoryFields paths. Any other kind returns null
        // without consulting the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdApp"){Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026793423);
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591
}
