/*
 * Holds a message with four optional string attributes: password, newName, roleArn and
 * description. Each value is paired with a flag that records whether its setter has run. The
 * values are reachable both as XML-serialized properties and through a numeric field-id interface.
 * The id-based methods sort an id by its last decimal digit, then compare the full id, and pass
 * anything unmatched to ProcessingInfoBase. Each field's id, text and locale message id are
 * repeated in the property attributes, getFieldDef, getAllFields and getFieldAttribute, so a
 * change to one field must be made in every copy.
 */
namespace CVModelsMsg{
    /// <summary>
    /// Updates Amazon credential information with role ARN.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014307619)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_AmazonCredentialContentWithRoleArn/@roleArn"})]
    public class AmazonCredentialContentWithRoleArn : ProcessingInfoBase
    {

        // Each value field is paired with a Specified flag. The flag becomes true the first time
        // the matching property setter runs, and nothing in this class sets it back to false.
        private string passwordField;

        // Returned as the result of getFieldValue for password. It tells a caller whether the
        // field was assigned, which is separate from whether it holds a value.
        private bool passwordFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string roleArnField;

        private bool roleArnFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// password attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            // Returns the stored value unchanged. A field that was never assigned yields null.
            get {
                return this.passwordField;
            }
            set {
                // Any assignment marks the field as set, including null or an empty string. So the
                // flag means "was assigned", not "holds a non-empty value".
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// password Specified
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // The incoming value is discarded, so writing false here leaves the flag true. The
            // flag can only change through the password setter.
            set {}
        }

        /// <summary>
        /// newName attribute
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981877)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Same rule as password: assigning any value, null included, makes isnewNameSet
                // true for the life of the object.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// newName Specified
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Ignores writes, like the other Specified properties. Only the newName setter can
            // turn this flag on.
            set {}
        }

        /// <summary>
        /// roleArn attribute
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Role ARN of credential. If updated the updated role ARN is considered.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981878)]
        [XmlManagedMsg.ProtoMember(1123847)]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                // roleArn is the field named in the MandatoryFields attribute and marked Required
                // on this class. The setter itself does not check for null or empty, so such
                // values are stored and still flagged as set.
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// roleArn Specified
        /// </summary>
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }
            // Writes are ignored, so only assigning roleArn changes this flag.
            set {}
        }

        /// <summary>
        /// description attribute
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981879)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Marks description as set whatever the value, matching the other three setters.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// description Specified
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Get the class description
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // Name, namespace and id 2014307619 must agree with the ProtoClass attribute on the
            // class and with the ProtoClass instance built in getClassAttribute.
            return new XmlManagedMsg.Cdef("AmazonCredentialContentWithRoleArn", "CVModelsMsg", 2014307619);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Sorts by the last decimal digit, then compares the full id. 9026203 % 10 = 3 and
            // 16304203 % 10 = 3, so password and newName share case 3; 3507196 gives 6 for
            // description and 1123847 gives 7 for roleArn. A negative id gives a negative
            // remainder and matches no case.
            switch (fieldId%10){
                case 3: {
                    // password
                    if((fieldId == 9026203)){
                        fieldValue = this.password;
                        // Returns the Specified flag, not a null test. A never-assigned field
                        // gives null with false, while an explicitly assigned null gives null with
                        // true.
                        return passwordFieldSpecified;
                    }
                    // newName
                    if((fieldId == 16304203)){
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // roleArn
                    if((fieldId == 1123847)){
                        fieldValue = this.roleArn;
                        return roleArnFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the digit matched but the full id did not, or when the digit has no
            // case here. The base class then looks up its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10){
                case 3: {
                    // password
                    if((fieldId == 9026203)){
                        // The cast throws InvalidCastException for a non-string value. A null
                        // passes the cast and, through the property setter, still marks the field
                        // as set.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    // newName
                    if((fieldId == 16304203)){
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    // roleArn
                    if((fieldId == 1123847)){
                        this.roleArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are handed to the base class, so inherited fields can be written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add the map entry to the field content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // No field here is a map, so the empty switch matches nothing and every call goes
            // straight to the base class.
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the empty message instance for the element of the list
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Unlike addMapEntryInField, this returns null for every id without asking the base
            // class. None of the four fields here is a list.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the empty message instance for the Map Key Message
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            // Returns null for every id, with no fallback to the base class, because this class
            // declares no map fields.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the empty message instance for the Map Value Message
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            // Same as getMapKeyInstance: null for any id, and the base class is not consulted.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the fieldId for the given name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // The string switch is a case-sensitive ordinal match, so "RoleArn" does not match
            // roleArn and goes to the base class. The ids returned are the ones the other id-based
            // methods test for.
            switch (fieldName){
                case "password":{
                    return 9026203;
                }
                case "newName":{
                    return 16304203;
                }
                case "roleArn":{
                    return 1123847;
                }
                case "description":{
                    return 3507196;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Get the field description
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Uses the same digit sorting as getFieldValue. Each Fdef built here must carry the
            // same arguments as the matching entry in getAllFields, or the two lookups will
            // disagree.
            switch (fieldId%10){
                case 3: {
                    // password
                    if((fieldId == 9026203)){
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    // newName
                    if((fieldId == 16304203)){
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                }
                case 7: {
                    // roleArn
                    if((fieldId == 1123847)){
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definition of all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Starts from the base class's list, so inherited fields come first. This class's four
            // fields are then appended in declaration order (password, newName, roleArn,
            // description), not in id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.STRING, 1123847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            return fields;
        }

        /// <summary>
        /// Get the "fieldName" attribute for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds, as new instances, the attributes declared on each property. A kind the
            // field does not carry returns null at once instead of reaching the base class. For
            // example, asking password for Text gives null because only XmlAttribute and
            // ProtoMember are declared on it. Among these four fields, only roleArn also answers
            // Required.
            switch (fieldId%10){
                case 3: {
                    // password
                    if((fieldId == 9026203)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    // newName
                    if((fieldId == 16304203)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                // This text and the locale id 39981877 repeat the attributes on
                                // the newName property and must be kept equal to them.
                                return new XmlManagedMsg.TextAttribute(){text = ("Updated name of credential")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981877};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                return new XmlManagedMsg.TextAttribute(){text = ("Updated description of Credential")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981879};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    // roleArn
                    if((fieldId == 1123847)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                // The text, the locale id 39981878 and the RequiredAttribute
                                // mirror the roleArn property's attributes, which are the only
                                // Required ones in this class.
                                return new XmlManagedMsg.TextAttribute(){text = ("Role ARN of credential. If updated the updated role ARN is considered.")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981878};
                            case XmlManagedMsg.AttributeEnum.Required :
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1123847);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Only ids matching none of the four fields get here. A known field asked for an
            // undeclared kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the given attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Handles four class-level kinds and returns null for any other without calling the
            // base class. The XmlRoot instance repeats the element name, empty namespace and
            // IsNullable false from the attribute on the class.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2014307619);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCredentialContentWithRoleArn"){Namespace = (""), IsNullable = (false)};
                default :
                    return null;
            }
        }
    }

}
