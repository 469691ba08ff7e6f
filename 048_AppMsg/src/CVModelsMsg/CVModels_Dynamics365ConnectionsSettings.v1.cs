/*
 * Holds connection settings for an Azure application as seven string values: directory id,
 * application id and secret, an optional certificate with its thumbprint and password, and a
 * refresh token. All seven are stored as XML attributes and as protobuf members. Each property
 * remembers whether it was assigned. The override methods expose the fields through numeric ids
 * for generic reading, writing, type description and attribute lookup, and hand unknown ids to
 * ProcessingInfoBase. Three of the seven properties are marked Required: azureDirectoryId,
 * applicationId and applicationSecret. The class itself carries no MandatoryFields attribute.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml;


    /// <summary>
    /// The ProtoClass id 2025104954 must match the id passed to Cdef in getClassDef. The XmlRoot
    /// name given here is also rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025104954L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ConnectionsSettings", Namespace="", IsNullable=false)]
    public class Dynamics365ConnectionsSettings : ProcessingInfoBase {
 
        /// <summary>
        /// Every string field has a matching ...Specified flag. The flag goes true on any
        /// assignment through the property, including null or an empty string, and nothing in the
        /// class clears it. This lets a reader tell "never set" apart from "set to null".
        /// </summary>
        private string azureDirectoryIdField;
        
        private bool azureDirectoryIdFieldSpecified;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private string certificatePasswordField;
        
        private bool certificatePasswordFieldSpecified;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1959513 is this field's id in every switch below. 1959513 % 10 =
        /// 3, so it lives in case 3. This is the only field in the class with a LocaleMsg
        /// attribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Azure directory (tenant) ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983119L)]
        [XmlManagedMsg.ProtoMember(1959513L)]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            set {
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts assignments but discards them. The flag only changes through the
        /// azureDirectoryId setter, and this holds for every is...Set property in the class.
        /// </summary>
        public bool isazureDirectoryIdSet
        {
            get { 
                return azureDirectoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is not marked Required, so it may be left unset. Its id 5833614 falls in case
        /// 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool iscertificateThumbprintSet
        {
            get { 
                return certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The certificate content is held as an opaque string. Nothing in this class checks the
        /// encoding or file type named in its text. Its id 6242711 falls in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool iscertificateSet
        {
            get { 
                return certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is required. Its id 12057227 falls in case 7, the only id in that bucket.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isapplicationIdSet
        {
            get { 
                return applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is optional. Its id 5232978 falls in case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5232978L)]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }

        public bool iscertificatePasswordSet
        {
            get { 
                return certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is required. Its id 2032672 gives 2032672 % 10 = 2, the same bucket as
        /// refreshToken, so the switch methods test both ids in case 2.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2032672L)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        public bool isapplicationSecretSet
        {
            get { 
                return applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is optional. Its id 10602462 gives 10602462 % 10 = 2, so it shares case 2
        /// with applicationSecret.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet
        {
            get { 
                return refreshTokenFieldSpecified;
            }
            set {
            }
        }

        ///================ Functions implementing the manipulation with classes and fields handling ===============
        public override Cdef getClassDef() {
            // The class id here must match the ProtoClass attribute on the class.
            return new Cdef("Dynamics365ConnectionsSettings", "CVModelsMsg", 2025104954);
        }
        
        /// <summary>
        /// Reading by id first picks a case by the last digit, then compares the full id. For
        /// example, 5833614 % 10 = 4 leads to case 4, which returns certificateThumbprint and its
        /// flag. All fields are strings, so unlike message-typed fields no empty instance is
        /// substituted. An unset field returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) { // field#1: certificate
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                // Case 2 holds two fields. applicationSecret is tested first, so a value of
                // 10602462 fails that test and then matches refreshToken.
                case 2:
                    if (fieldId == 2032672) { // field#2: applicationSecret
                        fieldValue = applicationSecret;
                        return applicationSecretFieldSpecified;
                    }
                    if (fieldId == 10602462) { // field#2: refreshToken
                        fieldValue = refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1959513) { // field#3: azureDirectoryId
                        fieldValue = azureDirectoryId;
                        return azureDirectoryIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614) { // field#4: certificateThumbprint
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) { // field#7: applicationId
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978) { // field#8: certificatePassword
                        fieldValue = certificatePassword;
                        return certificatePasswordFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit has no case (0, 5, 6, 9), ids that miss every compare in their
            // bucket, and negative ids (whose remainder is negative) all end up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value is cast to string, so a non-string object throws InvalidCastException, while
        /// null is accepted. Writing through the property raises the matching specified flag, so a
        /// field written here always reads back as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) { // field#1: certificate
                        this.certificate = (string) fieldValue;
                        return;
                    }
                    break;
                // As in getFieldValue, both ids in this bucket are checked in turn, and only an
                // exact match returns early.
                case 2:
                    if (fieldId == 2032672) { // field#2: applicationSecret
                        this.applicationSecret = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10602462) { // field#2: refreshToken
                        this.refreshToken = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1959513) { // field#3: azureDirectoryId
                        this.azureDirectoryId = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5833614) { // field#4: certificateThumbprint
                        this.certificateThumbprint = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) { // field#7: applicationId
                        this.applicationId = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5232978) { // field#8: certificatePassword
                        this.certificatePassword = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields. This method and the two map-instance methods
        /// return null for every id and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute. The match is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "azureDirectoryId": return 1959513;
                case "certificateThumbprint": return 5833614;
                case "certificate": return 6242711;
                case "applicationId": return 12057227;
                case "certificatePassword": return 5232978;
                case "applicationSecret": return 2032672;
                case "refreshToken": return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field reports PrimitiveType.String. The id is passed as an unsigned copy of the
        /// same number used in the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6242711) { // field#1: certificate
                        return new Fdef("certificate", PrimitiveType.String, 6242711u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2032672) { // field#2: applicationSecret
                        return new Fdef("applicationSecret", PrimitiveType.String, 2032672u, false, false);
                    }
                    if (fieldId == 10602462) { // field#2: refreshToken
                        return new Fdef("refreshToken", PrimitiveType.String, 10602462u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1959513) { // field#3: azureDirectoryId
                        return new Fdef("azureDirectoryId", PrimitiveType.String, 1959513u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5833614) { // field#4: certificateThumbprint
                        return new Fdef("certificateThumbprint", PrimitiveType.String, 5833614u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) { // field#7: applicationId
                        return new Fdef("applicationId", PrimitiveType.String, 12057227u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5232978) { // field#8: certificatePassword
                        return new Fdef("certificatePassword", PrimitiveType.String, 5232978u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then these seven in the order they are declared. The
        /// descriptors repeat those in getFieldDef and must stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("azureDirectoryId", PrimitiveType.String, 1959513u, false, false));
            res.Add(new Fdef("certificateThumbprint", PrimitiveType.String, 5833614u, false, false));
            res.Add(new Fdef("certificate", PrimitiveType.String, 6242711u, false, false));
            res.Add(new Fdef("applicationId", PrimitiveType.String, 12057227u, false, false));
            res.Add(new Fdef("certificatePassword", PrimitiveType.String, 5232978u, false, false));
            res.Add(new Fdef("applicationSecret", PrimitiveType.String, 2032672u, false, false));
            res.Add(new Fdef("refreshToken", PrimitiveType.String, 10602462u, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Only the three required fields answer
        /// AttributeEnum.Required, and only azureDirectoryId answers LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1:
                if (fieldId == 6242711) { // field#1: certificate
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(6242711L);
                    }
                    // A known field asked for an attribute it lacks, such as Required on
                    // certificate, gets null here rather than an answer from the base class.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2032672) { // field#2: applicationSecret
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Azure app secret key, needs to be base64 encoded"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(2032672L);
                    }
                    return null;
                }
                // The second id in bucket 2 is reached only after the applicationSecret compare
                // has failed.
                if (fieldId == 10602462) { // field#2: refreshToken
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"User based refresh token generated with corresponding app credentials. Can be left blank if the azure app is protected API approved."};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(10602462L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 1959513) { // field#3: azureDirectoryId
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Azure directory (tenant) ID"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=39983119L};
                        case AttributeEnum.Proto: return new ProtoMember(1959513L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5833614) { // field#4: certificateThumbprint
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(5833614L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12057227) { // field#7: applicationId
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Azure Application ID"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Required: return new RequiredAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(12057227L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 5232978) { // field#8: certificatePassword
                    switch (attributeName) {
                        case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text=@"Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                        case AttributeEnum.Xml: return new XmlAttributeAttribute();
                        case AttributeEnum.Proto: return new ProtoMember(5232978L);
                    }
                    return null;
                }
                break;
            }
            // Only ids that no case claims are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared above. Any other attribute kind returns
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_Dynamics365ConnectionsSettings"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass: return new ProtoClass(2025104954L);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
            }
            return null;
        }
    }
}
