/*
 * Defines a message record for one application entry: nine optional values, each stored in a
 * private field beside a bool that its property setter turns on, so callers can tell "never set"
 * from "set to a default". The methods below the properties expose the same nine values to the
 * XmlManagedMsg framework by numeric field id instead of by name. Each of those methods branches
 * on fieldId % 10 and then on the exact id, and hands any id it does not know to
 * ProcessingInfoBase. The ids, names, types and attributes repeat across the properties and every
 * lookup method, so adding or renaming a field means editing all of them together.
 */
namespace CVModelsMsg {
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2026980117L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppEntity", Namespace="", IsNullable=false)]
    public class GetOffice365AzureAppEntity : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked separately in
        /// applicationStatusFieldSpecified.
        /// </summary>
        private string applicationStatusField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through applicationStatus, even
        /// when the assigned value is null; nothing in this class ever sets it back to false.
        /// </summary>
        private bool applicationStatusFieldSpecified;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a fresh empty list
        /// instead of this null.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.GetOffice365AzureAppFlags> flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so 0 here cannot tell an unset id from an explicit 0;
        /// credentialIdFieldSpecified is what tells them apart.
        /// </summary>
        private long credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private string certificatePasswordField;
        
        private bool certificatePasswordFieldSpecified;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified;
        
        private string applicationSecretField;
        
        private bool applicationSecretFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text="Azure application connection status.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39983533)]
        [global::XmlManagedMsg.ProtoMember((long)15828322)]
        public string applicationStatus {
            get {
                return this.applicationStatusField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified, so getFieldValue can report the field as present.
            set {
                this.applicationStatusField = value;
                this.applicationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether applicationStatus has been assigned. The setter discards its value, so
        /// assigning this property never changes the flag.
        /// </summary>
        public bool isapplicationStatusSet {
            get {
                return this.applicationStatusFieldSpecified;
            }
            // Intentionally empty: the flag changes only as a side effect of assigning
            // applicationStatus.
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint" +
            " Online")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)5833614)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isapplicationStatusSet: true only after certificateThumbprint has been
        /// assigned, and assigning this property has no effect.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Content of the azure application certificate file and must be in base64 encoded for" +
            "mat. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)6242711)]
        public string certificate {
            get {
                return this.certificateField;
            }
            // Assigning null still counts as set, so iscertificateSet can be true while
            // certificate is null.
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

        [global::System.Xml.Serialization.XmlElementAttribute("flags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.GetOffice365AzureAppFlags")]
        [global::XmlManagedMsg.ProtoMember((long)13627015)]
        public System.Collections.Generic.List<DraveMex.GetOffice365AzureAppFlags> flags {
            get {
                return this.flagsField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show up here.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while flags is null, when null was assigned; getFieldValue then still
        /// reports the field as not present.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Credential manager id of the azure application.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39983534)]
        [global::XmlManagedMsg.ProtoMember((long)15415250)]
        public long credentialId {
            get {
                return this.credentialIdField;
            }
            // Assigning 0 marks the field as set, which is the only way to tell an explicit 0 from
            // the default.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than comparing credentialId with 0 to decide whether a credential id was
        /// supplied.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// applicationId and applicationSecret are the only properties marked RequiredAttribute,
        /// and getFieldAttribute returns the same marker for them; nothing in this class checks
        /// that they were set.
        /// </summary>
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Azure Application ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)12057227)]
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
        /// True once applicationId has been assigned, including an assignment of null or an empty
        /// string.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Password of the azure application certificate and must be in base64 encoded format" +
            ". Only applicable for SharePoint Online")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)5232978)]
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

        [global::XmlManagedMsg.TextAttribute(text="Azure application display name.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39983532)]
        [global::XmlManagedMsg.ProtoMember((long)10865659)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            // Like every setter here, it accepts any string, including null, without checking it.
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Azure app secret key, needs to be base64 encoded")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)2032672)]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            // Stores the string as given; this class does not encode or decode it.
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

        /// <summary>
        /// Returns a new Cdef on each call; the id passed matches the ProtoClass value on the
        /// class, so the two must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetOffice365AzureAppEntity", "CVModelsMsg", (int)2026980117);
        }

        /// <summary>
        /// Looks up one value by field id: it writes the value into fieldValue and returns whether
        /// that field was set. For a known id, fieldValue is overwritten even when the field is
        /// unset, so callers must check the return value, not the output. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by last decimal digit before the exact match. For example 15415250 % 10 = 0
            // reaches case 0 and then matches credentialId. Ids ending in 3 or 6 match no case
            // here and go straight to the base class. So do negative ids, because C# keeps the
            // dividend's sign and gives a negative remainder.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                // Two ids share this bucket because 15828322 and 2032672 both end in 2, so the
                // exact comparison decides between applicationStatus and applicationSecret.
                case 2:
                    if ((fieldId == 15828322)) {
                        fieldValue = this.applicationStatus;
                        return this.applicationStatusFieldSpecified;
                    }
                    else if ((fieldId == 2032672)) {
                        fieldValue = this.applicationSecret;
                        return this.applicationSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Callers always receive a non-null list for flags. A null field yields a
                        // new empty list and false, even if null was explicitly assigned and
                        // isflagsSet is true.
                        if ((this.flags == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.GetOffice365AzureAppFlags>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that modifies it changes
                        // this object's flags.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978)) {
                        fieldValue = this.certificatePassword;
                        return this.certificatePasswordFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the id's bucket has no case here or the exact id does not match, so
            // fields declared on ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one value by field id through the public property setters, so the matching
        /// specified flag is set exactly as a direct assignment would. The casts throw
        /// InvalidCastException when fieldValue has the wrong runtime type. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // Unboxing requires a boxed long exactly; a boxed int throws
                        // InvalidCastException here instead of converting, and a null fieldValue
                        // throws NullReferenceException.
                        this.credentialId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        // A null fieldValue casts to a null string, so certificate becomes null
                        // but still counts as set.
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15828322)) {
                        this.applicationStatus = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2032672)) {
                        this.applicationSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Stores the caller's list without copying it; a null fieldValue is
                        // accepted and leaves flags null but marked set.
                        this.flags = ((System.Collections.Generic.List<DraveMex.GetOffice365AzureAppFlags>)(fieldValue));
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
                    if ((fieldId == 5232978)) {
                        this.certificatePassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Called for every id not handled above, so setting an unknown id never fails silently
            // here; the outcome is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the framework an element instance for a list field. For flags it returns the enum
        /// member CREDENTIAL_APP. Any other id returns null here without consulting the base class,
        /// unlike the get/set methods above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13627015)) {
                        return DraveMex.GetOffice365AzureAppFlags.CREDENTIAL_APP;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this always returns null and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason: there are no map fields here, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the id-based methods. The match is
        /// case-sensitive, so "ApplicationId" misses every case and goes to the base class. Each id
        /// returned equals the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationStatus":
                    return 15828322;
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "flags":
                    return 13627015;
                case "credentialId":
                    return 15415250;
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
        /// Builds a field definition for one id, with the same bucket dispatch as getFieldValue,
        /// and returns a new Fdef on each call. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15415250)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        return new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.String, ((uint)(6242711)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15828322)) {
                        return new global::XmlManagedMsg.Fdef("applicationStatus", global::XmlManagedMsg.PrimitiveType.String, ((uint)(15828322)), false, false);
                    }
                    else if ((fieldId == 2032672)) {
                        return new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2032672)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        return new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.String, ((uint)(5833614)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags is the only field here built with Enum type and both trailing
                        // flags true; the definitions for flags in getAllFields and here must stay
                        // identical.
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(13627015)), true, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(12057227)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978)) {
                        return new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.String, ((uint)(5232978)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        return new global::XmlManagedMsg.Fdef("applicationName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10865659)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions, so
        /// inherited fields come first. The order of the appended entries differs from the property
        /// order: flags is added last.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Adds to whatever list the base returns rather than to a copy, so the base must
            // return a list that can be modified.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("applicationStatus", global::XmlManagedMsg.PrimitiveType.String, ((uint)(15828322)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.String, ((uint)(5833614)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.String, ((uint)(6242711)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.Long, ((uint)(15415250)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(12057227)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.String, ((uint)(5232978)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("applicationName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(10865659)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2032672)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Enum, ((uint)(13627015)), true, true));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the same attributes that decorate each property. A known field
        /// asked for an attribute it lacks returns null at once, without asking the base class;
        /// only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Credential manager id of the azure application."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only credentialId, applicationStatus and applicationName have a
                            // LocaleMsgAttribute; for every other field of this class, asking for
                            // one returns null.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(39983534))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(15415250)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Content of the azure application certificate file and must be in base64 encoded for" +
                                            "mat. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(6242711)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15828322)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Azure application connection status."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(39983533))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(15828322)));
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2032672)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Azure app secret key, needs to be base64 encoded"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(2032672)));
                            // Matches the RequiredAttribute on applicationSecret; applicationId is
                            // the only other field that returns one.
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Thumbprint of the azure application certificate file. Only applicable for SharePoint" +
                                            " Online"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(5833614)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            // flags has no text attribute, so asking for AttributeEnum.text
                            // returns null through the default branch.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("flags") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.GetOffice365AzureAppFlags");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(13627015)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Azure Application ID"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(12057227)));
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5232978)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Password of the azure application certificate and must be in base64 encoded format" +
                                            ". Only applicable for SharePoint Online"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(5232978)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Azure application display name."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(39983532))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(10865659)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes on request; for any other
        /// attribute kind it returns null and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(2026980117)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name, namespace and nullability as the XmlRootAttribute on
                    // the class, so the two must be kept identical.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppEntity") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
