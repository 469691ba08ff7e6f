/*
 * Defines a message type that holds the string fields of a Google service-account credential.
 * These fields can be reached three ways: through XML attributes, through protobuf member numbers,
 * or through a generic field-id API overridden from ProcessingInfoBase. Each property pairs its
 * value with a "specified" flag that its setter raises, so callers can tell a value that was
 * assigned, even null, from one never touched. The overridden methods find a property by switching
 * on the field id modulo 10 and then comparing the full id; ids they do not match go to the base
 * class. Field ids, names, locale message ids and attribute sets are repeated across several
 * methods, so adding a field or changing an id means editing every one of them consistently.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes. The protobuf class number is
    /// repeated in getClassDef, and the three mandatory-field paths name the same properties that
    /// carry RequiredAttribute.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2026493873L)]
    [MandatoryFields(new string[] {
            "/CVModels_GoogleServiceAccountCredentialContent/@userAccount",
            "/CVModels_GoogleServiceAccountCredentialContent/@certificate",
            "/CVModels_GoogleServiceAccountCredentialContent/@projectId"})]
    public class GoogleServiceAccountCredentialContent : ProcessingInfoBase {
        
        // Backing value for newName, written only through the property setter, either directly or
        // through setFieldValue.
        private string newNameField;
        
        // Becomes true on the first assignment through newName and is never reset in this class,
        // so it means "was assigned", not "is non-null".
        private bool newNameFieldSpecified;
        
        // The remaining value/flag pairs follow the same pattern as newName, one pair per
        // property.
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private string connectStringField;

        private bool connectStringFieldSpecified;

        private string projectIdField;

        private bool projectIdFieldSpecified;
        
        // Optional field; getFieldAttribute gives it no MANDATORYFIELD entry. Its id 16304203 is
        // the only one ending in 3.
        [TextAttribute(text="Updated name of credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981911L)]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // The flag is raised without looking at the value, so assigning null still marks
                // the field as set, and getFieldValue then returns true.
                this.newNameFieldSpecified = true;
            }
        }

        // Read-only in effect: the setter discards whatever is assigned, so the flag can only be
        // raised by assigning newName.
        public bool isnewNameSet {
           get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        // One of the three required properties. getFieldAttribute returns a RequiredAttribute for
        // it under MANDATORYFIELD, and the class-level MandatoryFields list names its XML
        // attribute path.
        [RequiredAttribute()]
        [TextAttribute(text="User Account of Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981912L)]
        [ProtoMember(13986786L)]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // As with newName, the flag rises even when the value is null.
                this.userAccountFieldSpecified = true;
            }
        }

        // Assignments here are ignored; the flag only follows writes to userAccount.
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        // Optional field; its id 3050537 is the only one ending in 7, so it has case 7 of every
        // field-id switch to itself.
        [TextAttribute(text="DB Name for Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981914L)]
        [ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
           get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        // Required field; its protobuf number 6242711 ends in 1, so the field-id switches find it
        // under case 1.
        [RequiredAttribute()]
        [TextAttribute(text="Certificate of Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981915L)]
        [ProtoMember(6242711L)]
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
            set {
            }
        }
        
        // Optional field; its protobuf number 3507196 ends in 6, so it shares that switch case
        // with userAccount and projectId.
        [TextAttribute(text="Updated description of Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981917L)]
        [ProtoMember(3507196L)]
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
        
        // Optional field; its id 2551195 is the only one ending in 5.
        [TextAttribute(text="Connect String for Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981913L)]
        [ProtoMember(2551195L)]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet {
           get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        // Required field; its id 11137556 is the third one tested under case 6, so a lookup for it
        // first passes two failed comparisons.
        [RequiredAttribute()]
        [TextAttribute(text="Project ID of credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981916L)]
        [ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        // Like the other is...Set properties, this setter discards its value.
        public bool isprojectIdSet {
           get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        // Reports the class name, the namespace and the same class number as the ProtoClass
        // attribute on the type.
        public override Cdef getClassDef() {
            return new Cdef("GoogleServiceAccountCredentialContent", "CVModelsMsg", 2026493873);
        }
        
        // Writes the property's current value into fieldValue and returns its specified flag. A
        // false return with a null value means the field was never touched; true with null means
        // it was explicitly set to null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3507196 % 10 is 6, so the case 6 branch tests 13986786, then 3507196, and returns
            // description. A negative id gives a negative remainder, matches no case and reaches
            // the base call.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    // If the last digit matches but the full id does not, control breaks out to
                    // the base lookup instead of returning false here.
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if ((fieldId == 11137556))
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not claimed above, including ids whose last digit matched but
            // whose full value did not; fieldValue is left for the base to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the property setters, so every successful write also raises that
        // property's specified flag.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both methods must list the
            // same ids under the same cases.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6242711)) {
                        // The cast throws InvalidCastException for a non-string value; null passes
                        // the cast, is stored and marks the field as set.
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
                case 5:
                    if ((fieldId == 2551195)) {
                        this.connectString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        this.userAccount = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11137556))
                    {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded unchanged, along with their value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of this class's fields is a map, so the empty switch selects nothing and every call
        // goes to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // None of this class's fields is a list or a map, so there is no element type to create.
        // Null is returned for every id, without asking the base.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Like getElementInstance: null for every id and no call to the base.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Same as getMapKeyInstance: there are no map fields, so null is returned.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Maps property names, matched case-sensitively, to the same numbers used in the
        // ProtoMember attributes and the field-id switches.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
                case "projectId":
                    return 11137556;
            }
            // Names this class does not know, including ones that differ only in case such as
            // "NewName", are passed to the base.
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on each call, describing the field as a string with the same two false
        // flags for all seven fields, matching the entries in getAllFields.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6242711)) {
                        return new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        return new Fdef("connectString", PrimitiveType.STRING, 2551195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        return new Fdef("userAccount", PrimitiveType.STRING, 13986786, false, false);
                    }
                    else if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    else if ((fieldId == 11137556))
                    {
                        return new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit matches but whose full value does not, get the
            // base definition.
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the list the base returns and appends the seven fields in property
        // declaration order, so the base entries come first.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.STRING, 13986786, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            fields.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new Fdef("connectString", PrimitiveType.STRING, 2551195, false, false));
            fields.Add(new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false));
            return fields;
        }
        
        // Rebuilds, per field, the attributes declared on its property. A known id asked for an
        // attribute kind its property lacks returns null directly; an unknown id is passed to the
        // base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981915L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(6242711L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="Certificate of Credential"};
                            // Only certificate, userAccount and projectId have this case, matching
                            // their RequiredAttribute markers and the MandatoryFields paths.
                            case AttributeEnum.MANDATORYFIELD:
                                return new RequiredAttribute();
                            default:
                                // Any other attribute kind requested for a known field yields
                                // null, without consulting the base.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981911L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.TEXTFIELD:
                                // newName has no MANDATORYFIELD case, so asking for it falls to
                                // the default and returns null.
                                return new TextAttribute() {
                                        text="Updated name of credential"};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2551195)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981913L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(2551195L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="Connect String for Credential"};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981912L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(13986786L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="User Account of Credential"};
                            case AttributeEnum.MANDATORYFIELD:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981917L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="Updated description of Credential"};
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11137556))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981916L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(11137556L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="Project ID of credential"};
                            case AttributeEnum.MANDATORYFIELD:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39981914L};
                            case AttributeEnum.PROTOFIELD:
                                return new ProtoMember(3050537L);
                            case AttributeEnum.TEXTFIELD:
                                return new TextAttribute() {
                                        text="DB Name for Credential"};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns a fresh instance of the requested class-level attribute, mirroring the
        // attributes on the type; any other kind yields null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2026493873L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Namespace and IsNullable repeat the settings of the XmlRoot attribute on the
                    // class, so the declared and rebuilt forms agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleServiceAccountCredentialContent") {
                            Namespace="",
                            IsNullable=false};
            }
            // Unlike the field-level methods, this one does not fall back to the base for kinds it
            // does not list.
            return null;
        }
    }
}
