/*
 * Carries six optional string settings for one Azure application entry and lets generic code read,
 * write and describe them by numeric field ID instead of by property. Each property setter stores
 * the value and raises a paired Specified flag, which getFieldValue returns alongside the value
 * and the is...Set properties expose. getNameToFieldId turns a name into the ID that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and those methods
 * dispatch first on the ID's last decimal digit and then on the exact ID. In these lookups an ID
 * or name not matched here is handed to ProcessingInfoBase, and getAllFields appends this class's
 * definitions after the base list. Each field's ID is repeated in every method, so all copies must
 * agree.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The four class-level attributes here are mirrored by getClassAttribute, and the ProtoClass
    /// number 2017819650 is the same one getClassDef passes to Cdef, so changing any of them needs
    /// the matching change in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2017819650)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppEntity", Namespace="", IsNullable=false)]
    public class UpdateOffice365AzureAppEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for certificateThumbprint; it stays null until assigned through the
        /// property or through setFieldValue with ID 5833614.
        /// </summary>
        private string certificateThumbprintField;
        
        /// <summary>
        /// Becomes true on the first assignment to certificateThumbprint, even an assignment of
        /// null, and nothing in this class sets it back to false; the same pairing holds for each
        /// of the five other Specified flags below.
        /// </summary>
        private bool certificateThumbprintFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private string certificatePasswordField;
        
        private bool certificatePasswordFieldSpecified;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 5833614 is this field's ID everywhere in the class:
        /// getNameToFieldId, the fieldId % 10 == 4 branches, getFieldDef, getAllFields and
        /// getFieldAttribute all repeat it, so they must be changed together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint " +
            "Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)5833614)]
        public string certificateThumbprint {
            get {
                // Reading has no side effect and leaves the Specified flag as it is.
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                // The flag is raised after the value is stored, so a null assignment still counts
                // as set: iscertificateThumbprintSet then reports true while this getter returns
                // null.
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the certificateThumbprint property is set.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                // Reports only the flag; the property value itself may still be null when this
                // returns true.
                return this.certificateThumbprintFieldSpecified;
            }
            // Assigned values are ignored; the flag changes only through the certificateThumbprint
            // setter or setFieldValue with ID 5833614.
            set {
            }
        }
        
        /// <summary>
        /// ID 6242711 ends in 1, so it is served by the case 1 branches below; the value is stored
        /// exactly as given, and nothing in this class checks the base64 encoding or the file type
        /// the text describes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Content of the azure application certificate file and must be in base64 encoded forma" +
            "t. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the certificate property is set.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RequiredAttribute is metadata here: the setter accepts null and nothing in this class
        /// checks that a value is present; getFieldAttribute returns the same RequiredAttribute for
        /// ID 12057227, which ends in 7.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the applicationId property is set.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5232978 ends in 8; the text is stored as given, without decoding or validation in
        /// this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password of the azure application certificate and must be in base64 encoded format. O" +
            "nly applicable for SharePoint Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)5232978)]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the certificatePassword property is set.
        /// </summary>
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field carrying LocaleMsgAttribute; getFieldAttribute rebuilds it with
        /// the same messageId for ID 10865659, which ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure application display name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983531L)]
        [XmlManagedMsg.ProtoMember((int)10865659)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the applicationName property is set.
        /// </summary>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second required field, with ID 2032672 ending in 2; as with applicationId, the
        /// requirement is only reported through attributes and is not checked by this class.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure app secret key, needs to be base64 encoded")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2032672)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the applicationSecret property is set.
        /// </summary>
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the ClassDef for the current class
        /// </summary>
        /// <returns>the CDEF object for this message</returns>
        public override Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and the ID that also
            // appears in the ProtoClass attribute.
            return new Cdef("UpdateOffice365AzureAppEntity", "CVModelsMsg", 2017819650);
        }
        
        /// <summary>
        /// Function to get the value of certain object members (field with Literal = "N")
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldValue">parameter to save the return value</param>
        /// <returns>true if a value has been saved into fieldValue, false if no value has been saved</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search to at most one candidate ID, which the
            // exact comparison then confirms. For example 12057227 % 10 is 7, enters case 7,
            // matches and returns applicationId. An ID such as 1000001 also enters case 1 but
            // fails the equality test, breaks out and reaches the base call; negative IDs give
            // negative remainders in C#, match no case, and go to the base as well.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        // fieldValue is overwritten before the flag is returned, so a caller must
                        // use the boolean result, not the presence of a value, to tell an
                        // unassigned field; for a never-assigned certificate this writes whatever
                        // CopyUtils.bufCopy yields for the current value and returns false.
                        fieldValue = CopyUtils.bufCopy(this.certificate);
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672))
                    {
                        fieldValue = CopyUtils.bufCopy(this.applicationSecret);
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614))
                    {
                        fieldValue = CopyUtils.bufCopy(this.certificateThumbprint);
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        fieldValue = CopyUtils.bufCopy(this.applicationId);
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978))
                    {
                        fieldValue = CopyUtils.bufCopy(this.certificatePassword);
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        fieldValue = CopyUtils.bufCopy(this.applicationName);
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // IDs not owned by this class, including every ID ending in 0, 3, 5 or 6, since no
            // case here handles those digits, are delegated to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Function to set the value of certain object members (field with Literal = "N")
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldValue">a value to set to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; writes go through the public setters, so
            // the matching Specified flag becomes true on every successful call.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        // A direct cast: a non-string value throws InvalidCastException before
                        // anything is stored, while null is accepted and still marks certificate
                        // as set.
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672))
                    {
                        this.applicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614))
                    {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978))
                    {
                        this.certificatePassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognized IDs pass to the base class unchanged, along with the value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Function to add a key-value pair into a map field
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldKeyContent">the key</param>
        /// <param name="fieldValueContent">the value to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of the six fields here is a map, so every call
            // goes straight to the base implementation.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Function to get a new default instance (for objects and messages)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getElementInstance(int fieldId) {
            // All six fields are plain strings, so no ID here needs a fresh element instance; this
            // returns null for every fieldId without consulting the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Function to get a new default instance of a keyField (for objects only)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so there is no key type to instantiate and every fieldId
            // yields null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Function to get a new default instance of a valueField (for objects only)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getMapValueInstance(int fieldId) {
            // As with map keys, there is no map value type in this class, so every fieldId yields
            // null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Function to get the fieldId for a certain fieldName
        /// </summary>
        /// <param name="fieldName">the fieldName</param>
        /// <returns>the fieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "ApplicationId" or a null name matches nothing
            // here and goes to the base lookup. Each returned number must equal the ProtoMember ID
            // on its property so that a name can be passed on to getFieldValue or setFieldValue.
            switch (fieldName)
            {
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationName":
                    return 10865659;
                case "applicationSecret":
                    return 2032672;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Function to get the definition of certain object members (with optional fields too)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>FDEF object</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Same last-digit-then-exact-ID dispatch; each call builds a new Fdef from the name,
            // the STRING type and the ID cast to uint, with the same two trailing false values for
            // all six fields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        // The name string must equal the case label in getNameToFieldId and the
                        // entry built in getAllFields for ID 6242711.
                        return new Fdef("certificate", PrimitiveType.STRING, ((uint)(6242711)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672))
                    {
                        return new Fdef("applicationSecret", PrimitiveType.STRING, ((uint)(2032672)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614))
                    {
                        return new Fdef("certificateThumbprint", PrimitiveType.STRING, ((uint)(5833614)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        return new Fdef("applicationId", PrimitiveType.STRING, ((uint)(12057227)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978))
                    {
                        return new Fdef("certificatePassword", PrimitiveType.STRING, ((uint)(5232978)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        return new Fdef("applicationName", PrimitiveType.STRING, ((uint)(10865659)), false, false);
                    }
                    break;
            }
            // IDs not matched above are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the field definitions of this message (and all its parent messages)
        /// </summary>
        /// <returns>list of FDEF objects</returns>
        public override List<Fdef> getAllFields() {
            // Starts from the list the base class returns and appends to it, so inherited
            // definitions come first, then these six in property declaration order; each entry
            // must stay identical to the one getFieldDef builds for the same ID.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("certificateThumbprint", PrimitiveType.STRING, ((uint)(5833614)), false, false));
            allFields.Add(new Fdef("certificate", PrimitiveType.STRING, ((uint)(6242711)), false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.STRING, ((uint)(12057227)), false, false));
            allFields.Add(new Fdef("certificatePassword", PrimitiveType.STRING, ((uint)(5232978)), false, false));
            allFields.Add(new Fdef("applicationName", PrimitiveType.STRING, ((uint)(10865659)), false, false));
            allFields.Add(new Fdef("applicationSecret", PrimitiveType.STRING, ((uint)(2032672)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Function to query any built-in attributes of the message's fields
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <param name="attributeName">a supported attribute name</param>
        /// <returns>the value of the attribute with the supported name</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched ID the inner switch decides, and an attribute not declared on that
            // property returns null at once instead of falling back to the base. For example,
            // asking ID 6242711 for RequiredAttribute returns null, while asking 12057227 returns
            // a new RequiredAttribute.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6242711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text is written out again here rather than read from the
                                // property's attribute, so an edit to the attribute on certificate
                                // must be copied into this string too.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Content of the azure application certificate file and must be in base64 encoded format. " +
                                            "Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711) {
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2032672))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Azure app secret key, needs to be base64 encoded",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2032672) {
                                };
                            // applicationSecret and applicationId are the only fields with a
                            // RequiredAttribute case, matching the attributes declared on their
                            // properties.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute() {
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint On" +
                                            "line",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5833614) {
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Azure Application ID",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227) {
                                };
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute() {
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Password of the azure application certificate and must be in base64 encoded format. Only " +
                                            "applicable for SharePoint Online",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5232978) {
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Azure application display name.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            // LocaleMsgAttribute is answered only for applicationName, carrying
                            // the same messageId as the attribute on that property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983531L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659) {
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs matching none of the six fields reach the base class; a known ID with an
            // undeclared attribute already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Function to get any built-in attributes of the message
        /// </summary>
        /// <param name="attributeName">a supported attribute name</param>
        /// <returns>the value of the attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance equivalent to each class attribute; any other AttributeEnum
            // value returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() {
                    };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017819650) {
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                    };
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable must match the XmlRootAttribute
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "CVModels_UpdateOffice365AzureAppEntity", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
